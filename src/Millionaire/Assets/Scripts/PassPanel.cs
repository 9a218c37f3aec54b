/*
 * Runs the pass (walk-away) confirmation panel. Update slides it down while passState is appear
 * and shows the localized question once it has arrived. While the panel is up, it disables the
 * colliders of the main buttons so they cannot be tapped. Confirming with "yes_pass" goes straight
 * to the main menu when Millionaire.currentCash is "0"; otherwise it stores the cash in
 * GameOver.earn and loads the game over scene. "close" and "no_pass" just hide the panel.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class PassPanel : MonoBehaviour
{

	private GameObject gameobjectPass;
	public static PassState passState;
		
	/// <summary>
	/// These are object references, not names. Each one must have a BoxCollider2D, because
	/// setActiveMainButton toggles only that collider.
	/// </summary>
	public GameObject[] mainListButtonName;
	private GameObject[] gameobjectMainButton;
		
	public static bool isActived;
	public static bool showMessages;
	public static bool isWantToPass;

	public static string messages = string.Empty;
	public static string cash = string.Empty;

	public Text textSoal;
	public Text textPass;
	public SpriteRenderer soalBox;
	
	public enum PassState {
		appear,
		disappear
	};
	
	// Use this for initialization
	void Start ()
	{	
		RestartPanel.cash = string.Empty;
		isWantToPass = false;
		messages = string.Empty;
		gameobjectPass = GameObject.Find ("pass_panel");
		passState = PassState.disappear;
		isActived = false;
		showMessages = false;
		// The question text is set once at start, so it uses the language chosen before this scene
		// loaded.
		textPass.text = DialogDictionary.passDialog;
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		if (passState == PassState.appear) {
			setActiveMainButton (false);
			if (gameobjectPass.transform.position.y >= 1.3) {
				gameobjectPass.transform.Translate (Vector3.down * Time.deltaTime * 20);
			} else {
				showMessages = true;
			}
			isActived = false;
		} else {						
			showMessages = false;
			
			setActiveMainButton (true);
			
			if (gameobjectPass.transform.position.y <= 10.7f) {
				gameobjectPass.transform.Translate (Vector3.up * Time.deltaTime * 20);
			}
			isActived = true;
			textPass.enabled = false;
		}

		if (showMessages) {
			textPass.enabled = true;
		} else {
			textPass.enabled = false;
		}
		
		
		// Raycast and check
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			// Touch Behaviour
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {							
				if (hit.collider.gameObject.name.Equals ("close")) {
					passState = PassState.disappear;
				} else if (hit.collider.gameObject.name.Equals ("yes_pass")) {						
					isWantToPass = false;
					showMessages = false;
					passState = PassState.disappear;	
					// The "0" comparison is an exact string match on the cash value.
					if (Millionaire.currentCash.Equals ("0")) {

						
						// Go to Main Menu without calling GameOver
						
						Admob.bannerView.Destroy();
						Admob.ShowInterstitial();
						Application.LoadLevel ("main menu");
					} else {
						// GameOver.Start later strips the currency and dots from this string to
						// get the score.
						GameOver.earn = DialogDictionary.currency + " " + Millionaire.currentCash;
						Application.LoadLevel ("game over");						
					}
				} else if (hit.collider.gameObject.name.Equals ("no_pass")) {
					isWantToPass = false;
					showMessages = false;
					passState = PassState.disappear;
				}
			}
		}				
	}
	
	void OnGUI ()
	{
				
	}
	
	/// <summary>
	/// Pulses the scale of button over time seconds. Scale is originalScale*(1 +
	/// scaleFactor*sin(degree)), where degree runs from 0 to 180, so the button peaks halfway
	/// through. For example, a scaleFactor of 0.2 peaks at 1.2x. It then restores the exact
	/// original scale and waits 0.3 seconds.
	/// </summary>
	IEnumerator Animate (Transform button, float scaleFactor, float time)
	{
		Vector3 originalScale = button.localScale;
		float rate = 1.0f / time;
		float t = 0.0f;
		float degree = 0;
		while (t < 1.0f) {
			t += Time.deltaTime * rate;
			button.localScale = originalScale + (originalScale * scaleFactor * Mathf.Sin (degree*Mathf.Deg2Rad));
			degree = 180 * t;
			yield return new WaitForEndOfFrame ();
		}
		button.localScale = originalScale;
		yield return new WaitForSeconds (0.3f);
	}	
	
	/// <summary>
	/// Disables only the colliders, so the buttons stay visible but the raycast cannot hit them.
	/// </summary>
	void setActiveMainButton (bool set)
	{
		for(int i = 0; i < mainListButtonName.Length; i++){

			mainListButtonName[i].GetComponent<BoxCollider2D>().enabled = set;
		}
	}
}
