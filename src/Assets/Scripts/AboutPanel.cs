/*
 * Slides the about panel down into view or back up, following a static state that other scripts
 * such as MainMenu set, and handles taps on the panel's icons. Each Update moves the panel toward
 * its target position and hit-tests the pointer against 2D colliders. A released click or ended
 * touch on an icon either closes the panel or starts a coroutine that plays the click sound and
 * then opens a web page or a mail composer.
 */
using UnityEngine;
using System.Collections;

public class AboutPanel : MonoBehaviour {

	public AudioClip clickSound;

	GameObject gameobjectAbout;
	/// <summary>
	/// Static, so MainMenu can open or close the panel without a reference to it; Start resets it
	/// to disappear.
	/// </summary>
	public static AboutState aboutState;
	GameObject[] gameobjectMainButton;
	// Use this for initialization
	void Start () {
		GetComponent<AudioSource> ().clip = clickSound;
		gameobjectAbout = GameObject.Find ("about_panel");
		aboutState = AboutState.disappear;
	}
	
	// Update is called once per frame
	void Update () {
		if(aboutState == AboutState.appear){
			// The panel moves 20 world units per second until y falls below 2.30151 (open) or
			// rises above 8.79 (closed). One frame can overshoot by a single step, e.g. about 0.33
			// units at 60 fps.
			if(gameobjectAbout.transform.position.y>=2.30151f){
				gameobjectAbout.transform.Translate(Vector3.down * (Time.deltaTime * 20));
			}
		}else{
			if(gameobjectAbout.transform.position.y<=8.79f){
				gameobjectAbout.transform.Translate(Vector3.up * (Time.deltaTime * 20));
			}
		}
		
		// A 2D raycast with zero direction returns the collider under the pointer; icons are then
		// told apart by their GameObject name.
		RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
		
		if(hit.collider != null){
			if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
				if(hit.collider.gameObject.name.Equals("close_about_panel")){
					aboutState = AboutState.disappear;
				}else if(hit.collider.gameObject.name.Equals("ic_facebook")){
					if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
						GetComponent<AudioSource>().Play();
						// The coroutine starts only if the source reports playing right after
						// Play, and it then plays the click again from the start.
						if(GetComponent<AudioSource>().isPlaying){
														
							StartCoroutine(playSoundThenLoadURL("https://www.facebook.com/melrovia.studio", hit.collider.gameObject.transform));
						}
					}
				}else if(hit.collider.gameObject.name.Equals("ic_moreapps")){
					if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
						GetComponent<AudioSource>().Play();
						if(GetComponent<AudioSource>().isPlaying){
							
							StartCoroutine(playSoundThenLoadURL("https://play.google.com/store/apps/developer?id=MelroVia%20Studio", hit.collider.gameObject.transform));
						}
					}
				}else if(hit.collider.gameObject.name.Equals("ic_mail")){
					if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
						GetComponent<AudioSource>().Play();
						if(GetComponent<AudioSource>().isPlaying){
							
							StartCoroutine(playSoundThenSendMail("Review Game Kuis Cerdas Cermat"));
						}
					}
				}else if(hit.collider.gameObject.name.Equals("ic_rate")){
					if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
						GetComponent<AudioSource>().Play();
						if(GetComponent<AudioSource>().isPlaying){
							
							StartCoroutine(playSoundThenLoadURL("https://play.google.com/store/apps/details?id=com.melrovia.kuiscerdascermat", hit.collider.gameObject.transform));
						}
					}
				}
			}	
		}
	}
	
	/// <summary>
	/// Waits the full click length, then pulses the tapped icon. The further 0.3 s wait lets the
	/// 0.2 s pulse finish before the app hands off to the URL.
	/// </summary>
	IEnumerator playSoundThenLoadURL(string url, Transform transform){
		
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		StartCoroutine(Animate(transform, .1f, .2f));
		yield return new WaitForSeconds(0.3f);
		Application.OpenURL (url);
	}
	
	/// <summary>
	/// Unlike the URL path, the mail composer opens with no button pulse, as soon as the click clip
	/// ends.
	/// </summary>
	IEnumerator playSoundThenSendMail(string subject){
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		Application.OpenURL ("mailto:melrovia.inc@gmail.com?subject="+subject);
	}
	
	/// <summary>
	/// Scales the button by 1 + scaleFactor·sin(180°·t) while t runs from 0 to 1 over time seconds.
	/// With 0.1 and 0.2 this peaks at 110% about 0.1 s in and returns toward the start size. The
	/// angle lags t by one frame, so the last line restores the exact original scale.
	/// </summary>
	IEnumerator Animate(Transform button, float scaleFactor, float time) {
		Vector3 originalScale = button.localScale;
		float rate = ( 1.0f / time );
		float t = 0.0f;
		float durationX = 0;
		while(t < 1.0f) {
			t += Time.deltaTime * rate;
			button.localScale = originalScale+originalScale*(scaleFactor * Mathf.Sin(durationX * Mathf.Deg2Rad));
			durationX = 180 * t;
			yield return new WaitForEndOfFrame();
		}
		
		button.localScale = originalScale;
	}
	
	private void setActiveMainButton(bool set){
		for (int i = 0; i < gameobjectMainButton.Length; i++) {
			GameObject go = gameobjectMainButton[i];
			go.SetActive(set);
		}
	}

	public enum AboutState{
		appear,
		disappear
	}
}
