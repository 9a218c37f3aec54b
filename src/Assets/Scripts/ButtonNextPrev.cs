/*
 * Pages through scene objects named gameobjectNamePrefix plus 1 to maximumPage. The open page sits
 * at its recorded position, and the other pages are parked at x = -200. Start records every page
 * position, so all pages must be findable at that moment, and then opens currentPage. A pointer
 * release over buttonNext, buttonPrev or a mode sprite's object changes currentPage at once. A
 * coroutine then plays the attached sound and opens the page once the clip's length has passed.
 */
using UnityEngine;
using System;
using System.Collections;

public class ButtonNextPrev : MonoBehaviour {

	[System.Serializable]
	public class Buttons{
		public Sprite sprite;
	}

	[System.Serializable]
	public class Modes{
		public Sprite mode;
		public int page;
	}

	public Buttons[] button;
	public Modes[] modes;
	public Camera mainCamera;
	public int currentPage = 1;
	public int maximumPage;


	public string gameobjectNamePrefix;
	private GameObject gameObjectTemp;
	private Vector3[] vectorTransformPosition;

	
	// Use this for initialization
	void Start () {
		getGameObjectPosition ();
		openPage (currentPage);
	}
	
	// Update is called once per frame
	void Update () {
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);

		if (hit.collider != null) {

			for (int i = 0; i < button.Length; i++) {
				
				
				// A collider counts only when its object name equals the name of a listed button
				// sprite.
				if (hit.collider.gameObject.name == button [i].sprite.name) {
					if (Input.GetMouseButtonUp (0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended) {
						if (hit.collider.gameObject.name.Equals ("buttonNext")) {
							// currentPage stays between 1 and maximumPage. At either end, the
							// sound still plays and the same page reopens.
							if (currentPage < maximumPage) {
								currentPage++;
							}
						} else if (hit.collider.gameObject.name.Equals ("buttonPrev")) {
							if (currentPage > 1) {
								currentPage--;
							}
						}
						StartCoroutine (playSoundThenOpenPage(currentPage));
					}
				}
			}

			for (int j = 0; j < modes.Length; j++) {
				

				// Contains is used instead of equality, so any object whose name includes the
				// sprite name also matches.
				if (hit.collider.gameObject.name.Contains (((modes [j].mode).name))) {
					if (Input.GetMouseButtonUp (0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended) {
						// The mode's page is used as given, without clamping to 1..maximumPage.
						currentPage = modes[j].page;
						StartCoroutine (playSoundThenOpenPage(currentPage));
					}
				}
			}
		}
	}

	private void openPage(int index){

		// Page names start at 1, so page i's stored position is at index i-1.
		for (int i=1; i <= maximumPage; i++) {
			gameObjectTemp = GameObject.Find(gameobjectNamePrefix+i);
			
			if(i != index){
				Vector3 vector= new Vector3(-200,0,0);
				gameObjectTemp.transform.position = vector;
			}else{
				gameObjectTemp.transform.position = vectorTransformPosition[index-1];
			}

			// This block runs on every loop pass. It hides buttonPrev on page 1 and buttonNext on
			// the last page by setting their scale to zero. With maximumPage 1, only the first
			// branch runs and buttonNext stays visible.
			if(index == 1){
				GameObject.Find("buttonPrev").transform.localScale = new Vector3(0,0,0);
				GameObject.Find("buttonNext").transform.localScale = new Vector3(0.496836f,0.496836f,0);
			}else if(index == maximumPage){
				GameObject.Find("buttonNext").transform.localScale = new Vector3(0,0,0);
				GameObject.Find("buttonPrev").transform.localScale = new Vector3(0.496836f,0.496836f,0);
			}else{
				GameObject.Find("buttonNext").transform.localScale = new Vector3(0.496836f,0.496836f,0);
				GameObject.Find("buttonPrev").transform.localScale = new Vector3(0.496836f,0.496836f,0);
			}
		}
	}
	
	private void getGameObjectPosition() {
		vectorTransformPosition = new Vector3[maximumPage];
		for (int i = 0; i < maximumPage; i++) {
			gameObjectTemp = GameObject.Find(gameobjectNamePrefix+(i+1));
			vectorTransformPosition[i] = gameObjectTemp.transform.position;
		}
	}

	/// <summary>
	/// Each tap starts its own coroutine, which opens the index it was given after the clip's
	/// length.
	/// </summary>
	IEnumerator playSoundThenOpenPage(int index){
		
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		openPage(index);

	}
}
