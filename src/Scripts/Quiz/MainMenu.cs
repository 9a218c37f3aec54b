/*
 * Drives the main menu scene: it requests ads at start, swaps sprites to match the current
 * language and routes taps by the name of the collider under the pointer. Configured buttons
 * switch among three screen roots through SelectMode, whose static state also decides what back
 * does. In lesson and level selection they instead pass the chosen lesson or level to
 * PilihanGandaPotrait and load the game scene. Named buttons start the game, quit, show the Play
 * Games leaderboard or open the setting and about panels by setting their static states. Most
 * actions run as coroutines that pulse the button, play the click and act after a delay.
 */
using UnityEngine;
using System.Collections;
using System;
using GooglePlayGames;

public class MainMenu : MonoBehaviour {


	/// <summary>
	/// Names a scene object and the sprite it shows in Indonesian and in English;
	/// changeSpritesByLanguage applies these every frame.
	/// </summary>
	[System.Serializable]
	public class SpritesMultilanguage{
		public string spriteName;
		public Sprite spriteIndo;
		public Sprite spriteEng;
	}

	public AudioClip clickSound;
	public Canvas canvasNilai;
	public Camera mainCamera;
	[System.Serializable]
	public class Buttons{
		public Sprite sprite;
		public string scene;
		public bool isSelectLevel;
	}
	public Buttons[] button;
	public SpritesMultilanguage[] spriteMultilanguage;
	/// <summary>
	/// Static, so the value survives scene loads while instance fields are rebuilt; within this
	/// script only SelectMode writes it.
	/// </summary>
	public static State activeStates;
	public string previousScene = String.Empty;
	public static string levelPelajaran;
	public enum State{
		MAIN_MENU, SELECT_LESSON, SELECT_LEVEL
	}

	public GameObject gMainMenu;
	public GameObject gSelectLevel;
	public GameObject gSelectStage;
	public static string mataPelajaran;
	/// <summary>
	/// Static and shared by all instances. It is set while a pulse runs, so a second tap can't
	/// start an overlapping pulse that would record an already enlarged scale as the original.
	/// </summary>
	static bool buttonOnAnimate = false;
	// Use this for initialization
	void Start () {
		Admob.RequestBanner();
		Admob.RequestInterstitial();
		GetComponent<AudioSource>().clip = clickSound;
	}

	void OnGUI(){
		GUIScale.ResizeGUI();

		GUIStyle myStyle = new GUIStyle();
		myStyle.alignment = TextAnchor.MiddleCenter;
		myStyle.normal.textColor = Color.white;
		myStyle.fontSize = 30;
	}
	
	// Update is called once per frame
	void Update () {
		// Reapplied every frame, so sprites follow LanguageSetting.language without any change
		// notice.
		changeSpritesByLanguage ();
		
		RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

		if(hit.collider != null){
			for(int i=0; i<button.Length; i++){
				// Each entry's sprite name must equal the name of the object that carries its
				// collider.
				if(hit.collider.gameObject.name == button[i].sprite.name){
					if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
						// During lesson selection, the entry's scene becomes the lesson and the
						// screen moves to level selection, pulsing the object named "button_" plus
						// that value. Otherwise the collider's name is read as a 1-based level,
						// e.g. object "3" stores level 2 and pulses "level 3" before loading the
						// game.
						if(button[i].isSelectLevel){
							if(activeStates == State.SELECT_LESSON){
								PilihanGandaPotrait.mataPelajaran = button[i].scene;
								StartCoroutine(SelectMode("select level", GameObject.Find("button_"+button[i].scene).transform));
							}else{
								PilihanGandaPotrait.level = int.Parse (hit.collider.gameObject.name)-1;
								StartCoroutine(playSoundThenLoad("game", GameObject.Find ("level "+int.Parse (hit.collider.gameObject.name)).transform));
							}
						}else{
							StartCoroutine(SelectMode(button[i].scene, hit.collider.gameObject.transform));
						}
						Debug.Log (activeStates.ToString());

					}
				}
			}
			// The load starts only while the source is idle, so repeated taps can't restart it
			// while the click still sounds. Both panels are told to close first.
			if(hit.collider.gameObject.name.Equals("button_mulai")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					if(!GetComponent<AudioSource>().isPlaying){
						AboutPanel.aboutState = AboutPanel.AboutState.disappear;
						SettingPanel.settingState = SettingPanel.SettingState.disappear;
						StartCoroutine(playSoundThenLoad("game", hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_exit")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenExit(hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_highscore")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenShowLeaderboard(hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_setting")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						AboutPanel.aboutState = AboutPanel.AboutState.disappear;
						StartCoroutine(playSoundThenLoadPanel(hit.collider.gameObject.transform, "setting"));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_about")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					SettingPanel.settingState = SettingPanel.SettingState.disappear;
					StartCoroutine(playSoundThenLoadPanel(hit.collider.gameObject.transform, "about"));
				}
			}else if(hit.collider.gameObject.name.Equals("button_corner_setting")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
				}
			}else if(hit.collider.gameObject.name.Equals("button_corner_back")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenBack(hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_more_games")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenLoadURL("https://play.google.com/store/apps/developer?id=PelbeRel", hit.collider.gameObject.transform));
					}
				}
			}
		}
		// Escape, which Unity also reports for the Android back key, quits only from the main menu
		// scene.
		if(Input.GetKeyDown (KeyCode.Escape)) {
			if(Application.loadedLevelName.Equals ("main menu")) {
				StartCoroutine(playSoundThenExit(transform));
			}
		}
	}

	/// <summary>
	/// Yields once, then pulses unless another pulse is running. The 0.3 s wait lets the 0.2 s
	/// pulse finish before the scene changes.
	/// </summary>
	IEnumerator playSoundThenLoad(string level, Transform transform){
		
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(0);
		if(!buttonOnAnimate){
			StartCoroutine(Animate(transform, .1f, .2f));
		}
		yield return new WaitForSeconds(0.3f);
		Application.LoadLevel(level);
	}
		
	/// <summary>
	/// Pulses first, then plays the click and waits its full length so it is heard before quitting.
	/// A signed-in Play Games session is signed out first.
	/// </summary>
	IEnumerator playSoundThenExit(Transform transform){
		if(!buttonOnAnimate){
			StartCoroutine(Animate(transform, .1f, .2f));
		}
		yield return new WaitForSeconds(0.3f);
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		if(GPlayService.isLoggedInGplayServices){
			PlayGamesPlatform.Instance.SignOut();
		}
		Application.Quit ();
	}
	
	/// <summary>
	/// Back steps up one screen: lesson selection goes to the main menu ("select menu" falls to
	/// SelectMode's default branch), and level selection goes to lesson selection. On the main menu
	/// it does nothing.
	/// </summary>
	IEnumerator playSoundThenBack(Transform button){
		yield return new WaitForSeconds(0);
		if(activeStates == State.SELECT_LESSON){
			StartCoroutine(SelectMode("select menu", button));
		}else if(activeStates == State.SELECT_LEVEL){
			StartCoroutine(SelectMode("select lesson", button));
		}
	}

	IEnumerator playSoundThenLoadURL(string url,Transform transform){

		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		StartCoroutine(Animate(transform, .1f, .2f));
		yield return new WaitForSeconds(0.3f);
		Application.OpenURL (url);
	}
	
	/// <summary>
	/// If the earlier sign-in failed, this activates the platform and tries again, showing the
	/// leaderboard only from the success callback. Otherwise the leaderboard opens at once.
	/// </summary>
	IEnumerator playSoundThenShowLeaderboard(Transform button){
		if(!buttonOnAnimate){
			StartCoroutine(Animate(button, .1f, .2f));
		}
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		if(!GPlayService.isLoggedInGplayServices){
			PlayGamesPlatform.Activate();
			Social.localUser.Authenticate((bool success) => {
				//handle success or failure
				if(success){
					GPlayService.isLoggedInGplayServices = true;
					Social.ShowLeaderboardUI();
				}else{
					GPlayService.isLoggedInGplayServices = false;
				}
			});
		}else{
			Social.ShowLeaderboardUI();
		}
	}
	
	IEnumerator playSoundThenSendMail(string subject){
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		Application.OpenURL ("mailto:melrovia.inc@gmail.com?subject="+subject);
	}

	IEnumerator playSoundThenLoadPanel(Transform transform, string panelName){
		if(!buttonOnAnimate){
			StartCoroutine(Animate(transform, .1f, .2f));
		}
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		if(panelName.Equals("setting")){
			SettingPanel.settingState = SettingPanel.SettingState.appear;
		}else if(panelName.Equals("about")){
			AboutPanel.aboutState = AboutPanel.AboutState.appear;
		}
	}
	
		
	/// <summary>
	/// Only Indonesian and English sprites are handled; other languages keep whatever sprites were
	/// last set. Each name is found with GameObject.Find every frame, so every listed name must
	/// exist in the scene.
	/// </summary>
	private void changeSpritesByLanguage(){
		if(LanguageSetting.language!=null){
			if(LanguageSetting.language.Equals("Indonesia")){
				for(int i=0; i<spriteMultilanguage.Length; i++){
					GameObject.Find (spriteMultilanguage[i].spriteName).GetComponent <SpriteRenderer>().sprite = spriteMultilanguage[i].spriteIndo;
				}
			}else if(LanguageSetting.language.Equals("English")){
				for(int i=0; i<spriteMultilanguage.Length; i++){
					GameObject.Find (spriteMultilanguage[i].spriteName).GetComponent <SpriteRenderer>().sprite = spriteMultilanguage[i].spriteEng;
				}
			}
		}
	}
	
	/// <summary>
	/// Unlike the copies in the other scripts, this one raises the static buttonOnAnimate flag
	/// while it runs and clears it at the end, and the callers check that flag before starting a
	/// pulse.
	/// </summary>
	IEnumerator Animate(Transform button, float scaleFactor, float time)
	{
		Vector3 originalScale = button.localScale;
		float rate = ( 1.0f / time );
		float t = 0.0f;
		float durationX = 0;
		while(t < 1.0f) {
			buttonOnAnimate = true;
			t += Time.deltaTime * rate;
			button.localScale = originalScale+originalScale*(scaleFactor * Mathf.Sin(durationX * Mathf.Deg2Rad));
			durationX = 180 * t;
			yield return new WaitForEndOfFrame();
		}
		buttonOnAnimate = false;
		button.localScale = originalScale;
	}
	
	
	/// <summary>
	/// Plays the click and pulses unless a pulse is running, waits 0.3 s and stops the click. It
	/// then activates exactly one of the three screen roots and records the state. The score canvas
	/// shows only in SELECT_LEVEL, and any mode other than the two selection names falls to
	/// MAIN_MENU.
	/// </summary>
	IEnumerator SelectMode(string mode, Transform button) {
		
		GetComponent<AudioSource>().clip = clickSound;
		GetComponent<AudioSource>().Play();
		yield return new WaitForSeconds(0);
		if(!buttonOnAnimate){
			StartCoroutine(Animate(button, .1f, .2f));
		}
		yield return new WaitForSeconds(0.3f);
		GetComponent<AudioSource>().Stop ();
		
		if(mode.Equals("select lesson")) {
			activeStates = State.SELECT_LESSON;
			gMainMenu.SetActive (false);
			gSelectLevel.SetActive(true);
			gSelectStage.SetActive (false);
			canvasNilai.GetComponent <Canvas>().enabled = false;
		}
		else if(mode.Equals("select level")) {
			activeStates = State.SELECT_LEVEL;
			gMainMenu.SetActive (false);
			gSelectLevel.SetActive(false);
			gSelectStage.SetActive (true);
			canvasNilai.GetComponent <Canvas>().enabled = true;
		}
		else {
			activeStates = State.MAIN_MENU;
			gMainMenu.SetActive (true);
			gSelectLevel.SetActive (false);
			gSelectStage.SetActive (false);
			canvasNilai.GetComponent <Canvas>().enabled = false;
		}
	}
}
