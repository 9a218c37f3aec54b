/*
 * Runs the exit-confirmation panel. Update slides it down while exitState is appear, hiding the
 * main buttons, and slides it back up otherwise. Taps on "close" or "no_exit" hide it, while
 * "yes_exit" hides the banner ad, shows an interstitial and loads the main menu scene. OnGUI draws
 * the localized exit question, but only once the panel has arrived and isWantToExit is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class ExitPanel : MonoBehaviour
{

	private GameObject gameobjectExit;
	public static ExitState exitState;
		
	public string[] mainListButtonName;
	private GameObject[] gameobjectMainButton;
		
	public static bool isActived;
	public static bool showMessages;
	public static bool isWantToExit;

	public static string messages = string.Empty;
	public static string cash = string.Empty;

	public Text askExit;	
	public SpriteRenderer soalBox;
	
	public enum ExitState
	{
		appear,
		disappear
	};
	
	// Use this for initialization
	void Start ()
	{	
		// Clears RestartPanel.cash and this panel's static flags each time the scene starts,
		// because static values carry over between scenes.
		RestartPanel.cash = string.Empty;
		isWantToExit = false;
		messages = string.Empty;
		gameobjectExit = GameObject.Find ("exit_panel");
		exitState = ExitState.disappear;
		isActived = false;
		showMessages = false;
		
		// Buttons are found by name once here. setActiveMainButton then deactivates or reactivates
		// these objects every frame.
		gameobjectMainButton = new GameObject[mainListButtonName.Length];
		for (int i = 0; i < mainListButtonName.Length; i++) {
			gameobjectMainButton [i] = GameObject.Find (mainListButtonName [i]);
		}
	}
	
	
	
	// Update is called once per frame
	void Update ()
	{
		
		if (exitState == ExitState.appear) {
			setActiveMainButton (false);
			// The panel stops sliding below y=2, a higher resting point than the other panels.
			if (gameobjectExit.transform.position.y >= 2) {
				gameobjectExit.transform.Translate (Vector3.down * Time.deltaTime * 20);
			} else {
				showMessages = true;
			}
			isActived = false;
		} else {						
			showMessages = false;
			
			setActiveMainButton (true);
			
			if (gameobjectExit.transform.position.y <= 10.7f) {
				gameobjectExit.transform.Translate (Vector3.up * Time.deltaTime * 20);
			}
			isActived = true;
		}		
		
		// Raycast and check
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			// Touch Behaviour
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {							
				if (hit.collider.gameObject.name.Equals ("close")) {
					exitState = ExitState.disappear;
				} else if (hit.collider.gameObject.name.Equals ("yes_exit")) {						
					// Change to Main Menu
					isWantToExit = false;
					showMessages = false;
					exitState = ExitState.disappear;								
					// Hides the banner first, then shows the interstitial, then loads the scene.
					Admob.bannerView.Hide();
					Admob.ShowInterstitial();
					Application.LoadLevel ("main menu");
				} else if (hit.collider.gameObject.name.Equals ("no_exit")) {
					isWantToExit = false;
					showMessages = false;
					exitState = ExitState.disappear;
				}
			}
		}				
	}
	
	void OnGUI ()
	{
		// Global GUI Scaling Vars
		GUIScale.ResizeGUI ();		
		
		GUIStyle normalText = new GUIStyle ();
		normalText.alignment = TextAnchor.MiddleCenter;   
		normalText.normal.textColor = Color.white;
		normalText.fontSize = 30;
		
		// The message is rebuilt on every GUI event, so the question appears only while
		// isWantToExit stays true.
		if(isWantToExit){
			messages = DialogDictionary.exitDialog;
		}else{
			messages = string.Empty;
		}

		if (showMessages) {
			// The label sits in a 200x300 box at (370, 80), drawn after GUIScale.ResizeGUI has
			// run.
			GUI.Label (new Rect (370f, 80f, 200f, 300f), messages, normalText);						
		}			
				
	}
	
	void setActiveMainButton (bool set)
	{
		foreach (GameObject button in gameobjectMainButton) {
			button.SetActive (set);
		}
	}	
}
