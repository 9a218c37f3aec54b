/*
 * Drives the end-of-game panel. While restartState is appear, it slides restart_panel down and
 * rebuilds the message each frame from why the game ended and how far Millionaire.nomorCurrentSoal
 * got; the text is shown only once the panel has stopped. Otherwise it hides the text and slides
 * the panel back up. Releasing over yes_restart reloads the game scene. Releasing over no_restart
 * hides the banner, shows an interstitial and loads the main menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class RestartPanel : MonoBehaviour
{

	private GameObject gameobjectRestart;
	public static RestartState restartState;

	public static bool showMessages;
	public static bool isTimesUp;

	public static string messages = string.Empty;
	public static string cash = string.Empty;

	public Text textRestart;
	
	public enum RestartState {
		appear,
		disappear
	};
	
	// Use this for initialization
	void Start ()
	{
		isTimesUp = false;
		messages = string.Empty;
		cash = string.Empty;
		gameobjectRestart = GameObject.Find ("restart_panel");
		restartState = RestartState.disappear;
		showMessages = false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		if (restartState == RestartState.appear) {
			if (gameobjectRestart.transform.position.y >= 1.3) {
				gameobjectRestart.transform.Translate (Vector3.down * Time.deltaTime * 20);
			} else {
				// showMessages turns true only once the panel is below y 1.3, so the text stays
				// hidden while the panel slides in.
				showMessages = true;
			}
			
			string details = isTimesUp ? DialogDictionary.timesUpDialog : DialogDictionary.wrongAnswerDialog;
			// Example: at question number 7, cash is titikAman[0]; at 12, it is titikAman[1];
			// below 5, cash stays empty and restartDialog is used without a cash amount.
			if (Millionaire.nomorCurrentSoal >= 10) {
				cash = DialogDictionary.titikAman [1];
			} else if (Millionaire.nomorCurrentSoal >= 5) {
				cash = DialogDictionary.titikAman [0];
			} else {
				cash = string.Empty;
			}
			
			if (cash.Equals (string.Empty)) {
				messages = DialogDictionary.restartDialog (details);
			} else {
				messages = DialogDictionary.restartDialogWithCash (details, cash);
			}
			textRestart.text = messages;
		} else {						
			showMessages = false;
			
			if (gameobjectRestart.transform.position.y <= 10.7f) {
				gameobjectRestart.transform.Translate (Vector3.up * Time.deltaTime * 20);
			}
		}

		if (showMessages) {
			textRestart.enabled = true;
		} else {
			textRestart.enabled = false;
		}
		
		// Raycast and check
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			// Touch Behaviour
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {							
				if (hit.collider.gameObject.name.Equals ("yes_restart")) {
					// Play again
					showMessages = false;
					restartState = RestartState.disappear;
					Application.LoadLevel ("game");
				} else if (hit.collider.gameObject.name.Equals ("no_restart")) {
					// Change to Main Menu
					showMessages = false;
					restartState = RestartState.disappear;
					Admob.bannerView.Hide();
					Admob.ShowInterstitial();
					Application.LoadLevel ("main menu");
				}
			}
		}				
	}
}
