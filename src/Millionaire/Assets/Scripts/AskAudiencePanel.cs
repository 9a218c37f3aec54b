/*
 * Slides the ask-the-audience panel in and out of view and, once it has arrived, shows a random
 * vote split over answers A to D as text and as four bars. Update moves the panel every frame
 * according to the static askAudienceState. It hides the main buttons while the panel is open and
 * closes the panel when "close" is tapped. getPercentage fills the percentage array once per
 * opening, and OnGUI draws from it while showBarChart is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class AskAudiencePanel : MonoBehaviour
{

	private GameObject gameobjectAskAudience;
	/// <summary>
	/// Static so other scripts can open the panel by setting it to appear; Start resets it to
	/// disappear.
	/// </summary>
	public static AskAudienceState askAudienceState;
	public string[] mainListButtonName;
	private GameObject[] gameobjectMainButton;
	public static bool isActived;
	public static bool showBarChart;
	/// <summary>
	/// Guards getPercentage so it runs once per opening. It is cleared only in the disappear
	/// branch, so each new opening rolls new numbers.
	/// </summary>
	public static bool once;
	/// <summary>
	/// Lowest possible vote share for the correct answer. getPercentage sets it from levelSoal; any
	/// levelSoal other than 1 to 3 keeps the previous value.
	/// </summary>
	public static int tingkatAudience;
	public static int levelSoal = 1;

	public Text textSoal;
	public Text textAsk;
	public SpriteRenderer soalBox;
	
	public enum AskAudienceState {
		appear,
		disappear
	};
	
	// Use this for initialization
	void Start ()
	{
		gameobjectAskAudience = GameObject.Find ("audience_panel");
		askAudienceState = AskAudienceState.disappear;
		isActived = false;
		showBarChart = false;
		once = false;
		
		gameobjectMainButton = new GameObject[mainListButtonName.Length];
		for (int i = 0; i < mainListButtonName.Length; i++) {
			gameobjectMainButton [i] = GameObject.Find (mainListButtonName [i]);
		}
	}
	
	/// <summary>
	/// Vote shares for A, B, C and D in that order, read by OnGUI; getPercentage replaces the whole
	/// array.
	/// </summary>
	int[] percentage = new int[4];
	Texture2D barBackground;
	
	// Update is called once per frame
	void Update ()
	{

		if (askAudienceState == AskAudienceState.appear) {
			setActiveMainButton (false);
			// Moves down at 20 units per second until y drops below 1.3, and only then turns the
			// bar chart on.
			if (gameobjectAskAudience.transform.position.y >= 1.3) {
				gameobjectAskAudience.transform.Translate (Vector3.down * Time.deltaTime * 20);
				
				if (!once) {
					getPercentage ();
					once = true;
				}
				
			} else {
				showBarChart = true;
			}
			isActived = false;
		} else {
			showBarChart = false;
			once = false;
			
			setActiveMainButton (true);
			
			// When hidden, the panel climbs back up until it passes 10.7.
			if (gameobjectAskAudience.transform.position.y <= 10.7f) {
				gameobjectAskAudience.transform.Translate (Vector3.up * Time.deltaTime * 20);
			}
			isActived = true;
		}

		if (showBarChart) {
			textAsk.enabled = true;
		} else {
			textAsk.enabled = false;
		}
		
		// Raycast and check
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		// A zero-direction raycast acts as a point query, so hit is the 2D collider under the
		// pointer or touch.
		if (hit.collider != null) {
			
			// Touch Behaviour
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
				// Names containing "button" are skipped, so only a collider named exactly "close"
				// hides the panel here.
				if (! hit.collider.gameObject.name.Contains ("button")) {
					if (hit.collider.gameObject.name.Equals ("close")) {
						askAudienceState = AskAudienceState.disappear;
					}
				}
			}
		}
		
	}

	void OnGUI ()
	{
		
		// Global GUI Scaling Vars
		GUIScale.ResizeGUI ();
		
		// Global bar box background
		if (barBackground == null) {
			// A 1x1 cyan texture is built once and then set as the skin's box background on every
			// OnGUI call. This colours every GUI.Box drawn with that skin.
			barBackground = new Texture2D (1, 1);
			barBackground.SetPixel (0, 0, Color.cyan);
			barBackground.Apply ();
		}
		GUI.skin.box.normal.background = barBackground;
		
		// Display bar charts when required
		if (showBarChart) {							

			textAsk.text = "A: " + percentage [0] + "%  B: " + percentage [1] + "%  C: " + percentage [2] + "%  D: " + percentage [3] + "%";
			// Each bar's bottom edge sits at y=380 and its height is twice the percentage, so it
			// grows upward. For example, 50% gives a box from y=280 to y=380; the bars sit 150
			// apart, starting at x=400.
			GUI.Box (new Rect (400, 380 - percentage [0] * 2, 80, percentage [0] * 2), GUIContent.none);				
			GUI.Box (new Rect (550, 380 - percentage [1] * 2, 80, percentage [1] * 2), GUIContent.none);
			GUI.Box (new Rect (700, 380 - percentage [2] * 2, 80, percentage [2] * 2), GUIContent.none);
			GUI.Box (new Rect (850, 380 - percentage [3] * 2, 80, percentage [3] * 2), GUIContent.none);						
		}
			
	}

	void setActiveMainButton (bool set)
	{
		foreach (GameObject button in gameobjectMainButton) {
			button.SetActive (set);
		}
	}				
	
	public void getPercentage ()
	{
		string jawabanBenar = Millionaire.jawabanBenar;
		string[] opsi = {"A", "B", "C", "D"};
		int[] persenanGroup = new int[4];
		
		
		// Level 1 gives 50, level 2 gives 40 and level 3 gives 30, so later levels let the correct
		// answer poll lower.
		if (AskAudiencePanel.levelSoal == 1) {
			AskAudiencePanel.tingkatAudience = 50;
		} else if (AskAudiencePanel.levelSoal == 2) {
			AskAudiencePanel.tingkatAudience = 40;
		} else if (AskAudiencePanel.levelSoal == 3) {
			AskAudiencePanel.tingkatAudience = 30;
		}
		
		// Unity's integer Range excludes the maximum, so at level 1 correctPercent is 50 to 79.
		int correctPercent = UnityEngine.Random.Range (AskAudiencePanel.tingkatAudience, 80);
		Debug.Log ("Correct Percent: " + correctPercent);
		int counter = 0;
		int addIncrement = correctPercent;
		int random = 0;
		int loop = 0;
		// The first two wrong options each get a random share of what remains, and the last wrong
		// option takes the remainder. For example, with correct answer B and correctPercent 60: A
		// draws Range(0,40), say 15, so addIncrement becomes 75; B gets 60; C draws Range(0,25),
		// say 10, so addIncrement becomes 85; D gets 100-85=15. The total is 100.
		while (counter < opsi.Length) {
			if (opsi [counter].Equals (jawabanBenar)) {
				persenanGroup [counter] = correctPercent;
			} else if (! opsi [counter].Equals (jawabanBenar) && loop < 2) {
				random = UnityEngine.Random.Range (0, 100 - addIncrement);
				Debug.Log ("opsi :" + opsi [counter] + " Range(0," + (100 - addIncrement) + ") got: " + random);
				persenanGroup [counter] = random;
				addIncrement += random;
				loop++;
			} else {
				persenanGroup [counter] = 100 - addIncrement;
			}
			counter++;
		}
		percentage = persenanGroup;
	}
}
