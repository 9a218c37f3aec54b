/*
 * Plays a letter's sound when the pointer is released over a collider whose object name matches an
 * audioList entry. After the clip's length has passed, the AudioSource clip is switched to
 * audioClipDefault.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class ButtonHijaiyah : MonoBehaviour {

	[System.Serializable]
	public class AudioList{
		public string name;
		public AudioClip audioName;
	}

	public Camera mainCamera;
	public AudioList[] audioList;
	public AudioClip audioClipDefault;

	public string[] hijaiyahList = {"1_alif" ,
									"2_ba",
									"3_ta",
									"4_tsa",
									"5_ja",
									"6_kha",
									"7_kho",
									"8_dal",
									"9_dzal",
									"10_ro",
									"11_za",
									"12_sin",
									"13_syin",
									"14_sho",
									"15_dlo",
									"16_tho",
									"17_dzo",
									"18_ain",
									"19_ghoin",
									"20_fa",
									"21_qof",
									"22_kaf",
									"23_lam",
									"24_mim",
									"25_nun",
									"26_wau",
									"27_ha",
									"28_lamalif",
									"29_hamzah",
									"30_ya"};

	
	// Use this for initialization
	void Start () {

		// Below thirty entries, the inspector names are kept. At thirty or more, entries are
		// renamed in order, so the clip order decides which letter each entry plays.
		if (audioList.Length >= 30) {
			for(int i=0; i < hijaiyahList.Length; i++){
				audioList[i].name = hijaiyahList[i];
			}
		}


	}
	
	// Update is called once per frame
	void Update () {

		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		
		if (hit.collider != null) {

			if (Input.GetMouseButtonUp (0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended) {
				// Objects whose names contain button never trigger a letter sound.
				if(!hit.collider.gameObject.name.Contains("button")){
					for(int i=0; i < audioList.Length; i++){
						if(hit.collider.gameObject.name.Equals(audioList[i].name)){
							Debug.Log (hit.collider.gameObject.name);
							// A tap while a clip is playing is ignored and does not restart the
							// sound.
							if(audioList[i].audioName != null && !audio.isPlaying){
								audio.clip = audioList[i].audioName;
								StartCoroutine (playSoundThenSetDefault());
							}
						}
					}
				}
			}
		}
	}

	IEnumerator playSoundThenSetDefault(){
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		audio.clip = audioClipDefault;
	}
}
