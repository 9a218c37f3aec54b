/*
 * Runs one fifteen-question, millionaire-style quiz round: it picks a random question per level,
 * draws the answer labels and countdown with IMGUI, reads clicks and touches by raycasting under
 * the pointer, and handles the fifty-fifty, phone and audience lifelines. Control passes from
 * Start to generateSoal, then from a released click in Update to the playerAnswer coroutine, which
 * either advances and regenerates or opens the restart panel. The timer, the question index and
 * the answer strings are static, so other scripts can read them. Open panels are coordinated by
 * writing the state fields of the panel classes, and showing a panel hides the question box.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using UnityEngine.UI;
using System;

public class Millionaire : MonoBehaviour
{

	public Vector3 offset;
	private Camera cam;
	public AudioClip audioClipDefault;
	private string availableAnswer = "ABCD";
	private string[] bantuan = { "phones", "fifty", "audience" };
	/// <summary>
	/// Prize ladders with one entry per question; Start picks one by language, and Update reads the
	/// entry for the last question answered correctly.
	/// </summary>
	private string[] cashRp = {"50.000", "125.000", "250.000", "500.000","1.000.000", 
		"2.000.000", "4.000.000","8.000.000","16.000.000","32.000.000","64.000.000",
		"125.000.000","250.000.000","500.000.000","1.000.000.000"};
	private string[] cashUSD = {"100", "200", "300", "500", "1.000", "2.000", "4.000", "8.000", "16.000", 
		"32.000", "64.000", "125.000","250.000","500.000","1.000.000"};
	private string[] cash;
	/// <summary>
	/// Starts at "0" and is set in Update, so it reads "0" until the first correct answer.
	/// </summary>
	public static string currentCash = "0";
	/// <summary>
	/// Zero-based index of the current question, which is also the number of questions already
	/// answered correctly.
	/// </summary>
	public static int nomorCurrentSoal = 0;
	private List<int> latestSoal = new List<int>();
	
	[System.Serializable]
	public class SpriteBantuan{
		public Sprite enable;
		public Sprite disable;
	}
	
	public SpriteBantuan[] spriteBantuan;
	
	public AudioClip backgroundMusic;
	public AudioClip audioMulai;
	public AudioClip audioJawabanBenar;
	public AudioClip audioJawabanSalah;
	public AudioClip audioKlikJawaban;
	public AudioClip audioHelpPhone;
	public AudioClip audioHelpAudience;
	public AudioClip audioHelpFifty;
	
	private MySoal daftarSoal = new MySoal();
	private int nomorSoal;
	public static string stringSoal;
	public static string jawabanBenar;
	public static string jawabanBenarIsi;
	private string jawabanUser;
	private string pilihBantuan;
	public GUIText myGuiText;
	
	private GameObject gameObjectTemp;
	private Vector3[] vectorTransformPosition;
	private SpriteRenderer lockRender;
	private bool bantuanFiftyActive = false;
	private bool isPaused = false;
	
	public AudioClip audioTimer;
	/// <summary>
	/// Countdown in seconds: generateSoal resets it to 31, and OnGUI decrements it while the game
	/// is not paused.
	/// </summary>
	public static float timer = 31;
	private bool isTickSoundPlay = false;
	private bool isTimeUpAudioPlay = false;
	
	public static int sec;
	
	public Text textSoal;
	
	/// <summary>
	/// Set to true as soon as an answer is released, so Update ignores further answer, lifeline and
	/// pass clicks until generateSoal clears it.
	/// </summary>
	public static bool disableClick = false;
	
	public SpriteRenderer boxSoal;
	
	/// <summary>
	/// Text of the four choices in A to D order; the fifty-fifty lifeline blanks two of them.
	/// </summary>
	public static string[] jawaban = new string[4];
	
	// Use this for initialization
	void Start ()
	{		
		Admob.RequestInterstitial ();
		Admob.showBanner ();
		
		isTickSoundPlay = false;
		isTimeUpAudioPlay = false;
		
		currentCash = "0";
		nomorCurrentSoal = 0;
		
		// Hides any lock or correct markers left on the four answers.
		resetJawaban ();
		
		cash = cashUSD;
		if(LanguageSetting.language.Equals("Indonesia")){
			cash = cashRp;
		}else{
			cash = cashUSD;
		}
		
		Debug.Log("Bikin Soal: "+LanguageSetting.language);
		daftarSoal.createSoal (LanguageSetting.language);
		
		playSoundThenGenerateSoal();
	}
	
	/// <summary>
	/// OnGUI can run several times per frame, so the timer is only decremented on the Repaint
	/// event, which keeps it at one decrement per frame.
	/// </summary>
	void OnGUI(){
		GUIScale.ResizeGUI();
		
		if (!isPaused && Event.current.type == EventType.Repaint) {
			timer -= Time.deltaTime;
		}
		
		// Once the timer expires, timeIsUp runs on every later OnGUI call; its audio flag keeps
		// the buzzer from restarting.
		if (timer <= 0) {
			timer = 0;
			timeIsUp();
		}
		// While the timer is above 6, sec passes 6 only once, so playTick starts the ticking clip
		// once per question.
		sec = (int)timer % 60;
		
		if (sec == 6) {
			playTick ();
		}
		
		if (textSoal.enabled) {
			GUIStyle myStyle = new GUIStyle();
			myStyle.normal.textColor = Color.white;
			myStyle.fontSize = 30;
			drawJawaban(jawaban, sec, myStyle);
		}
	}
	
	//pilihan jawaban di tombol jawab_ dan sisa detik
	public static void drawJawaban(string[] jawaban, int sec, GUIStyle myStyle){
		string[] ans = {"A","B","C","D"};
		for (int i = 0; i < ans.Length; i++) {
			Vector3 worldPosition = Camera.main.WorldToScreenPoint (GameObject.Find ("jawab_"+ans[i]).transform.position);
			GUI.Label (new Rect (worldPosition.x, Screen.height-worldPosition.y, 10, 10), jawaban[i], myStyle);
		}
		GUI.Label (new Rect (620, 20, 10, 10), ""+sec, myStyle);
	}

	// Update is called once per frame
	void Update ()
	{
		
		// For example, after three correct answers nomorCurrentSoal is 3, so currentCash becomes
		// cash[2], which is "250.000" in rupiah or "300" in dollars.
		if (nomorCurrentSoal > 0) {
			
			currentCash = cash[nomorCurrentSoal - 1];
		}
		
		// A zero-direction raycast returns the collider directly under the pointer, if there is
		// one.
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			
			if (hit.collider.gameObject.name.Contains ("jawab") && !disableClick) {
			
				if (Input.GetMouseButtonUp(0) || ((Input.touchCount > 0) && (Input.GetTouch (0).phase == TouchPhase.Ended))) {
					// Answer objects are named jawab_X, so skipping six characters leaves the
					// letter, for example "jawab_C" becomes "C".
					jawabanUser = hit.collider.gameObject.name.Substring(6);
					
					disableClick = true;
					
					StartCoroutine (playerAnswer ());
				}
				
			
			}else if(hit.collider.gameObject.name.Contains("bantuan") && !disableClick){
				
				if(Input.GetMouseButtonUp(0) || ((Input.touchCount > 0) && (Input.GetTouch (0).phase == TouchPhase.Ended))){
					pilihBantuan = hit.collider.gameObject.name;
					
					StartCoroutine(tampilkanBantuan(pilihBantuan));
				}
				
				
			}else if(hit.collider.gameObject.name.Contains("pass_button") && !disableClick){
				
				if(Input.GetMouseButtonUp(0) || ((Input.touchCount > 0) && (Input.GetTouch (0).phase == TouchPhase.Ended))){
					Debug.Log("pass");
					passGame ();
				}
				
			}		
		}
		if(Input.GetKeyDown(KeyCode.Escape)){
			exitGame();
		}
		
		// The question text and box are hidden while any overlay panel is showing, so they do not
		// overlap it.
		if (
				PhoneFriendPanel.phoneFriendState == PhoneFriendPanel.PhoneFriendState.appear || 
				AskAudiencePanel.askAudienceState == AskAudiencePanel.AskAudienceState.appear || 
				PassPanel.passState == PassPanel.PassState.appear ||
				RestartPanel.restartState == RestartPanel.RestartState.appear ||
				ExitPanel.exitState == ExitPanel.ExitState.appear
				)
		{
			textSoal.enabled = false;
			boxSoal.enabled = false;
		}else{
			textSoal.enabled = true;
			boxSoal.enabled = true;
		}
	}
	
	private void playSoundThenGenerateSoal() {
		generateSoal ();
		audio.clip = audioMulai;
		audio.Play();
	}
	
	private void generateSoal() {
		
		// When nomorCurrentSoal reaches 15 there are no more questions in the ladder, so the round
		// ends with the maximum prize.
		if (nomorCurrentSoal + 1 > 15) {
			
			
			GameOver.earn = DialogDictionary.maxWin;
			Admob.bannerView.Hide();
			Application.LoadLevel("game over");
			return;
		}
		
		disableClick = false;
		isPaused = false;
		isTickSoundPlay = false;
		
		timer = 31;
		
		int lengthSoal = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal.Length;
		// Picks one question at random from the pool for this level; the integer overload of
		// Random.Range excludes the upper bound.
		int nomorSoal = UnityEngine.Random.Range (0, lengthSoal);
		
		stringSoal = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal[nomorSoal].isi_soal;
		textSoal.text = stringSoal;
		
		jawaban[0] = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal[nomorSoal].pilihanA;
		jawaban[1] = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal[nomorSoal].pilihanB;
		jawaban[2] = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal[nomorSoal].pilihanC;
		jawaban[3] = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal[nomorSoal].pilihanD;
		
		jawabanBenar = daftarSoal.selectedSoal.daftarSemuaSoal[nomorCurrentSoal].soal[nomorSoal].jawaban;
		string[] ans = {"A","B","C","D"};
		// Besides finding the text of the correct choice, this loop turns all four answer
		// colliders back on, since the fifty-fifty lifeline may have disabled two of them.
		for(int i = 0; i < ans.Length; i++){
			if(jawabanBenar.Equals(ans[i])){
				jawabanBenarIsi = jawaban[i];
			}
			GameObject.Find ("jawab_"+ans[i]).GetComponent<BoxCollider2D>().enabled = true;
		}
		Debug.Log("Soal No: "+(nomorCurrentSoal+1)+" jawaban: "+jawabanBenar);
	}

	IEnumerator tampilkanBantuan(string bantuan) {
		ExitPanel.exitState = ExitPanel.ExitState.disappear;
		RestartPanel.restartState = RestartPanel.RestartState.disappear;
		// Turning off the lifeline's collider means a later raycast cannot hit it, so each
		// lifeline can only be used once.
		GameObject.Find (bantuan).GetComponent<PolygonCollider2D> ().enabled = false;
		
		if (bantuan.Equals ("bantuan_fifty")) {
			audio.clip = audioHelpFifty;
			audio.Play();
			PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
			AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
			
			// The lifeline sprites are indexed 0 for fifty, 1 for phones and 2 for audience.
			GameObject.Find ("bantuan_fifty").GetComponent<SpriteRenderer>().sprite = spriteBantuan[0].disable;
			string[] ans = {"A","B","C","D"};
			int n = 0;
			int selected = 0;
			// Keeps drawing random indices until it has removed two wrong choices. An index is
			// skipped if it is the correct one or the one just removed, so the two removals are
			// always different wrong answers, and each removed choice has its text blanked and its
			// collider disabled.
			while(n < 2){
				int select = UnityEngine.Random.Range(0,ans.Length);

				if(!ans[select].Equals(jawabanBenar) && select != selected){
					jawaban[select] = string.Empty;
					GameObject.Find ("jawab_"+ans[select]).GetComponent<BoxCollider2D>().enabled = false;
					selected = select;
					n++;
				}
				
			}
		  
		} else if (bantuan.Equals ("bantuan_phones")) {
			
			audio.clip = audioHelpPhone;
			audio.Play();
			
			// Lets the rest of this branch run on a later frame, after the lifeline clip has
			// started.
			yield return new WaitForSeconds (0);
			
			GameObject.Find ("bantuan_phones").GetComponent<SpriteRenderer>().sprite = spriteBantuan[1].disable;
			
			AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
			PassPanel.passState = PassPanel.PassState.disappear;
			
			PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.appear;
			
		} else if (bantuan.Equals ("bantuan_audience")) {
			audio.clip = audioHelpAudience;
			audio.Play();
			
			yield return new WaitForSeconds (0);
			
			// Tells the audience panel how difficult the question is: level 1 for questions 1 to
			// 4, level 2 for questions 5 to 9, and level 3 from question 10 on. For example,
			// question 7 gives level 2.
			if ((nomorCurrentSoal + 1) >= 5 && (nomorCurrentSoal + 1) < 10) {
				AskAudiencePanel.levelSoal = 2;
			} else if ((nomorCurrentSoal + 1) >= 10) {
				AskAudiencePanel.levelSoal = 3;
			}else{
				AskAudiencePanel.levelSoal = 1;
			}
			
			GameObject.Find ("bantuan_audience").GetComponent<SpriteRenderer>().sprite = spriteBantuan[2].disable;
			
			PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
			PassPanel.passState = PassPanel.PassState.disappear;
			
			AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.appear;
		}
	}
	
	IEnumerator playerAnswer() {
		
		PassPanel.passState = PassPanel.PassState.disappear;
		PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
		AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
		
		// Pausing freezes the timer while the answer is revealed, so it cannot run out during the
		// sound clips.
		isPaused = true;
		
		GameObject.Find ("lock_"+jawabanUser).GetComponent<SpriteRenderer>().enabled = true;

		audio.clip = audioKlikJawaban;
		audio.Play();
		// Waits for the click clip to finish before revealing the correct answer.
		yield return new WaitForSeconds(audio.clip.length);
		audio.clip = audioClipDefault;
		
		GameObject.Find ("correct_" + jawabanBenar).GetComponent<SpriteRenderer>().enabled = true;
			
		if (jawabanUser.Equals (jawabanBenar)) {
			audio.clip = audioJawabanBenar;
			audio.Play();
			yield return new WaitForSeconds(audio.clip.length);
			
			// Advancing the index before calling generateSoal also moves the prize shown by Update
			// to the question just won.
			nomorCurrentSoal++;
			resetJawaban ();
			playSoundThenGenerateSoal ();
		} else {
			
			isPaused = true;
			audio.clip = audioJawabanSalah;
			audio.Play();
			
			// disableClick is left set and the lifelines are disabled, so the only way forward is
			// the restart panel.
			disableClick = true;
			enableBantuan (false);
			
			PassPanel.passState = PassPanel.PassState.disappear;
			PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
			AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
			
			RestartPanel.restartState = RestartPanel.RestartState.appear;
		}
	}
	
	private void timeIsUp() {
		RestartPanel.isTimesUp = true;
		
		if (!isTimeUpAudioPlay) {
			audio.clip = audioJawabanSalah;
			audio.Play();
			isTimeUpAudioPlay = true;
		}
		
		disableClick = true;
		enableBantuan (false);
		
		PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
		AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
		ExitPanel.exitState = ExitPanel.ExitState.disappear;
		PassPanel.passState = PassPanel.PassState.disappear;
		
		RestartPanel.restartState = RestartPanel.RestartState.appear;
	}
	
	private void passGame() {
		
		PassPanel.isWantToPass = true;
		
		PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
		AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
		ExitPanel.exitState = ExitPanel.ExitState.disappear;
		
		PassPanel.passState = PassPanel.PassState.appear;
	}
	
	private void exitGame() {
		
		ExitPanel.isWantToExit = true;
		
		PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
		AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
		PassPanel.passState = PassPanel.PassState.disappear;
		
		ExitPanel.exitState = ExitPanel.ExitState.appear;
	}
	
	/// <summary>
	/// Lifeline object names are "bantuan_" plus each entry of bantuan, the same names that Update
	/// passes to tampilkanBantuan.
	/// </summary>
	private void enableBantuan(bool enabled){
		for (int i = 0; i < bantuan.Length; i++) {
			if (enabled) {
				GameObject.Find ("bantuan_"+bantuan[i]).GetComponent<PolygonCollider2D>().enabled = true;						
			} else {
				GameObject.Find ("bantuan_"+bantuan[i]).GetComponent<PolygonCollider2D>().enabled = false;			
			}
		}
	}

	
	private void resetJawaban(){
		char[] answerCharArray = availableAnswer.ToCharArray();
		for(int i = 0; i < 4; i++){
			GameObject.Find ("lock_"+answerCharArray[i]).GetComponent<SpriteRenderer>().enabled = false;						
			GameObject.Find ("correct_"+answerCharArray[i]).GetComponent<SpriteRenderer>().enabled = false;
		}
	}
	
	private IEnumerator playSoundThenSetDefault(){
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		
		audio.clip = audioClipDefault;
	}
	
	private IEnumerator playWrongAnswerSoundThenSetDefault(){
		audio.clip = audioJawabanSalah;
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		
		audio.clip = audioClipDefault;
	}
	
	/// <summary>
	/// The flag is set even when the clip is not started, and generateSoal clears it for each new
	/// question.
	/// </summary>
	private void playTick(){
		if (!isTickSoundPlay) {
			audio.clip = audioTimer;
			audio.Play ();
		}
		
		isTickSoundPlay = true;
	}
}
