/*
 * Shows the game-over screen and reports the amount won. Start plays the game-over sound, turns
 * the static earn string into an integer score and sends it to the leaderboard. It also destroys
 * the banner and requests an interstitial, which the Escape key later shows before returning to
 * the main menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOver : MonoBehaviour
{

	public AudioClip gameOverSound;
	/// <summary>
	/// earn must be set before this scene loads, for example by PassPanel as currency + " " + cash.
	/// </summary>
	public static string earn ;

	private int score;

	private string congrats;		
	public Text guiTextCongrats;
	public Text guiTextEarn;
		
	// Use this for initialization
	void Start ()
	{
		audio.clip = gameOverSound;
		audio.Play ();
		
		string earnPointStripped = earn.Replace (DialogDictionary.currency, string.Empty);
		earnPointStripped = earnPointStripped.Replace (".", string.Empty);
		score = int.Parse (earnPointStripped);
		
		congrats = DialogDictionary.gameoverDialog;
		Admob.bannerView.Destroy();
		Social.ReportScore (score, DialogDictionary.leaderboard, success => {
			if (!success) {
				// handle error
				Debug.Log ("failed send score to Leaderboard");
			}
		});
		Admob.RequestInterstitial();
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Raycast and check
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);		
		// Keyboard Behaviour
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Admob.ShowInterstitial();
			Application.LoadLevel ("main menu");
		}
	}
	
	void OnGUI ()
	{
		
		// Copies the texts on every GUI event.
		guiTextCongrats.text = congrats;
		guiTextEarn.text = earn;
	}
	
}
