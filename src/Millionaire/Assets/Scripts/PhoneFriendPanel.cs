/*
 * Runs the phone-a-friend panel. Each frame, Update rebuilds the hint text from
 * DialogDictionary.phoneDialog and Millionaire.jawabanBenarIsi, so it always names the current
 * answer text. It then slides the panel in or out according to phoneFriendState, and shows the
 * hint only once the panel has arrived. Tapping "close" hides the panel, and the main buttons are
 * deactivated while it is open.
 */
using UnityEngine;
using UnityEngine.UI;

public class PhoneFriendPanel : MonoBehaviour
{

	private GameObject gameobjectPhoneFriend;
	public static PhoneFriendState phoneFriendState;
	public string[] mainListButtonName;
	private GameObject[] gameobjectMainButton;
	public static bool isActived;
	public static bool showPhoneWords;

	public Text textSoalPhone;
	public Text textPass;
	public SpriteRenderer soalBox;	
	
	public enum PhoneFriendState {
		appear,
		disappear
	};
	
	// Use this for initialization
	void Start ()
	{
		gameobjectPhoneFriend = GameObject.Find ("phone_panel");
		phoneFriendState = PhoneFriendState.disappear;
		isActived = false;
		showPhoneWords = false;
		
		gameobjectMainButton = new GameObject[mainListButtonName.Length];
		for (int i = 0; i < mainListButtonName.Length; i++) {
			gameobjectMainButton [i] = GameObject.Find (mainListButtonName [i]);
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		// The hint is rebuilt every frame, so it follows the current question without a separate
		// refresh.
		textPass.text = DialogDictionary.phoneDialog + Millionaire.jawabanBenarIsi;
		
		if (phoneFriendState == PhoneFriendState.appear) {
			setActiveMainButton (false);
			// The panel slides at 20 units per second and stops below y=1.3, after which the hint
			// text is enabled.
			if (gameobjectPhoneFriend.transform.position.y >= 1.3) {
				gameobjectPhoneFriend.transform.Translate (Vector3.down * Time.deltaTime * 20);
			} else {
				showPhoneWords = true;
			}
			isActived = false;
		} else {						
			showPhoneWords = false;
			
			setActiveMainButton (true);
			
			if (gameobjectPhoneFriend.transform.position.y <= 10.7f) {
				gameobjectPhoneFriend.transform.Translate (Vector3.up * Time.deltaTime * 20);
			}
			isActived = true;
		}

		if (showPhoneWords) {
			textPass.enabled = true;
		} else {
			textPass.enabled = false;
		}
		
		// Raycast and check
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {									
			
			// Touch Behaviour
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
				// Names containing "button" are skipped, so taps on main buttons underneath never
				// close the panel.
				if (! hit.collider.gameObject.name.Contains ("button")) {
					if (hit.collider.gameObject.name.Equals ("close")) {
						Debug.Log(hit.collider.gameObject.name);
						phoneFriendState = PhoneFriendState.disappear;
					}
				}
			}
		}		
	}
	
	void OnGUI ()
	{

	}	
	
	void setActiveMainButton (bool set)
	{
		foreach (GameObject button in gameobjectMainButton) {
			button.SetActive (set);
		}
	}		
}
