/*
 * Shows this level's saved score in the Text on the object named "nilai level" plus the level
 * number. Keys are prefixed with PilihanGandaPotrait.mataPelajaran, and a missing key is created
 * as 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelManager : MonoBehaviour {

	public int level;
	public int score;
	public int totalScore;

	// Use this for initialization
	void Start () {


		if(PlayerPrefs.HasKey(PilihanGandaPotrait.mataPelajaran+"_TotalNilai")){
			totalScore = PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran+"_TotalNilai");
		}else{
			totalScore = 0;
			PlayerPrefs.SetInt(PilihanGandaPotrait.mataPelajaran+"_TotalNilai", 0);
		}
		Debug.Log("nilai: "+PilihanGandaPotrait.mataPelajaran+" adalah "+PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran+"_TotalNilai"));
	}
	
	// Update is called once per frame
	void Update () {

	
		// This runs every frame, so a score saved elsewhere appears on the next frame. With level
		// 3, the key ends in _level_3.
		if(PlayerPrefs.HasKey(PilihanGandaPotrait.mataPelajaran+"_level_"+level)){
			score = PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran+"_level_"+level);
		}else{
			score = 0;
			PlayerPrefs.SetInt(PilihanGandaPotrait.mataPelajaran+"_level_"+level, 0);
		}
		GameObject.Find ("nilai level "+level).GetComponent<Text>().text = ""+score;
	}
}
