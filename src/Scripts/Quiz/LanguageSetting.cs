/*
 * Holds the current language name in a static field that other scripts read, and lets six named
 * buttons change it. A released tap on one of them pulses the button and plays the click, then
 * saves the choice to PlayerPrefs and reloads the main menu scene. After input is handled, Update
 * takes the language from the saved preference, or from the Android system locale when nothing is
 * saved.
 */
using UnityEngine;
using System.Collections;

public class LanguageSetting : MonoBehaviour {

	/// <summary>
	/// Defaults to "English" until Update finds a saved preference or a recognised system locale.
	/// </summary>
	public static string language="English";
	// Use this for initialization
	void Start () {
		Debug.Log (language);
	}
	
	// Update is called once per frame
	void Update () {
		RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
		if(hit.collider != null){
			if(hit.collider.gameObject.name.Equals("button_indo")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenChangeLanguage("Indonesia", hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_english")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenChangeLanguage("English", hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_german")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenChangeLanguage("German", hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_russian")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenChangeLanguage("Russian", hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_french")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenChangeLanguage("French", hit.collider.gameObject.transform));
					}
				}
			}else if(hit.collider.gameObject.name.Equals("button_spanish")){
				if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)){
					GetComponent<AudioSource>().Play();
					if(GetComponent<AudioSource>().isPlaying){
						StartCoroutine(playSoundThenChangeLanguage("Spanish", hit.collider.gameObject.transform));
					}
				}
			}
		}
		// This runs every frame, so a saved preference overrides any value set elsewhere.
		// PlayerPrefs returns an empty string for an unset key, which leads to the locale check.
		if(PlayerPrefs.GetString("language").Length > 0){
			language = PlayerPrefs.GetString("language");
		}else{
			checkSystemLanguage();
		}
	}

	private void checkSystemLanguage(){
		// Maps two-letter locale codes to the names the game uses; "in" is the legacy code Java's
		// Locale gives for Indonesian. Any other result leaves language unchanged. GetLanguage is
		// called again for each comparison, each time through a fresh Java call.
		if(GetLanguage().Equals("en")){
			language = "English";
		}else if(GetLanguage().Equals("in")){
			language = "Indonesia";
		}else if(GetLanguage().Equals("de")){
			language = "German";
		}else if(GetLanguage().Equals("ru")){
			language = "Russian";
		}else if(GetLanguage().Equals("fr")){
			language = "French";
		}else if(GetLanguage().Equals("es")){
			language = "Spanish";
		}
	}

	/// <summary>
	/// Reads Java's default Locale through Unity's Android bridge. If any call throws, it returns
	/// the exception text, which matches no code in checkSystemLanguage.
	/// </summary>
	public static string GetLanguage() {
		try {
			// get the default Locale object and call the getLanguage() method
			AndroidJavaClass locale = new AndroidJavaClass("java.util.Locale");
			AndroidJavaObject localeInstance = locale.CallStatic<AndroidJavaObject>("getDefault");
			return localeInstance.Call<string>("getLanguage");
		}catch(System.Exception e) {
			return e.ToString ();
		}
	}
	
	/// <summary>
	/// The same lookup, returning the three-letter code, or "Error" if the call throws.
	/// </summary>
	public static string GetISO3Language() {
		try {
			// get the default Locale object and call the getISO3Language() method
			AndroidJavaClass locale = new AndroidJavaClass("java.util.Locale");
			AndroidJavaObject localeInstance = locale.CallStatic<AndroidJavaObject>("getDefault");
			return localeInstance.Call<string>("getISO3Language");
		}catch(System.Exception) {
			return "Error";
		}
	}

	/// <summary>
	/// The pulse and the click start together. The choice is saved and the scene reloaded only
	/// after the whole clip, so the click can be heard first. The save matters because Update
	/// reloads language from that key every frame.
	/// </summary>
	IEnumerator playSoundThenChangeLanguage(string lang, Transform button){
		StartCoroutine(Animate(button, 0.1f, 0.15f));
		GetComponent<AudioSource>().Play ();
		yield return new WaitForSeconds(GetComponent<AudioSource>().clip.length);
		language = lang;
		PlayerPrefs.SetString ("language", language);
		Application.LoadLevel ("main menu"); 
	}
	
	/// <summary>
	/// The same sine pulse as in the other scripts; 0.1 and 0.15 give a 110% peak about 0.075 s in.
	/// </summary>
	IEnumerator Animate(Transform button, float scaleFactor, float time)
	{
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
}
