/*
 * Runs a scored multiple-choice test for a subject and level that are set in static fields before
 * the scene starts. It shuffles the question indices for that level once, then shows each question
 * in turn and never repeats one. A correct answer adds 5 to nilai, a wrong answer only counts a
 * miss, and both move on to the next question after the sound ends. When every question has been
 * asked, the score is saved to PlayerPrefs and the game over scene loads. Answer labels and
 * seconds are drawn with Millionaire.drawJawaban, and clicks are blocked by disabling the answer
 * colliders.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

public class PilihanGandaPotrait : MonoBehaviour
{
	public Font font;
	public Vector3 offset;
	private Camera cam;
	public AudioClip audioClipDefault;
	private string availableAnswer = "ABCD";
	
	
	public AudioClip backgroundMusic;
	public AudioClip audioMulai;
	public AudioClip audioJawabanBenar;
	public AudioClip audioJawabanSalah;
	public AudioClip audioKlikJawaban;
	public AudioClip audioHelpPhone;
	public AudioClip audioHelpAudience;
	public AudioClip audioHelpFifty;
	private List<int> latestSoal = new List<int>();
	private float timer = 31;
		
	private MySoal daftarSoal = new MySoal();
	private int nomorSoal;
	public static string stringSoal;
	public static string jawabanBenar;
	public static string jawabanBenarIsi;
	public static string jawab_A, jawab_B, jawab_C, jawab_D;
	public static int nomorCurrentSoal = 0;
	private string jawabanUser;
	private string pilihBantuan;
	public GUIText myGuiText;
	public static int sec;
	public static int scoreBenar = 0;
	public static int scoreSalah = 0;
	/// <summary>
	/// Score in points, five per correct answer, which is saved when the test ends.
	/// </summary>
	public static int nilai = 0;
	/// <summary>
	/// Must be set before Start, because it selects the question set and forms part of the
	/// PlayerPrefs key.
	/// </summary>
	public static string mataPelajaran;
	/// <summary>
	/// Zero-based level index into daftarSemuaSoal; the saved key uses level + 1.
	/// </summary>
	public static int level;
	
	private GameObject gameObjectTemp;
	private Vector3[] vectorTransformPosition;
	private SpriteRenderer lockRender;
	private static bool bantuanFiftyActive = false;
	private static bool isPaused = false;
	
	public AudioClip audioTimer;
	private bool isTickSoundPlay = false;
	private bool isTimeUpAudioPlay = false;
	
	public System.Random random = new System.Random ();
	/// <summary>
	/// Start replaces this with a shuffled range sized to the level's question count, so these
	/// values are never used.
	/// </summary>
	public int[] indexSoal = {0,1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19};
	
	public static string[] jawaban = new string[4];
	// Use this for initialization
	void Start ()
	{
		Admob.showBanner ();
		
		daftarSoal.createSoal (mataPelajaran);
		// For example, if the level has 20 questions, this gives the indices 0 to 19, and ordering
		// them by random keys shuffles them.
		indexSoal = Enumerable.Range (0, daftarSoal.selectedSoal.daftarSemuaSoal[level].soal.Length).ToArray ();
		//Shuffle
		indexSoal = indexSoal.OrderBy(x => random.Next()).ToArray();
		
		nilai = 0;
		nomorCurrentSoal = 0;
		scoreBenar = 0;
		scoreSalah = 0;
		
		isTickSoundPlay = false;
		isTimeUpAudioPlay = false;
		
		resetJawaban ();
		
		resetBantuan ();
		

		
		playSoundThenGenerateSoal();
	}
	
	void OnGUI(){
		//start of auto resize Text
		GUIScale.ResizeGUI();
		//end of auto resize Text
		
		if (!isPaused && Event.current.type == EventType.Repaint) {
			timer -= Time.deltaTime;
		}
		
		if (timer <= 0) {
			timer = 0;
			timeIsUp();
		}
		// With the timer starting at 31, sec counts down from 31 to 0.
		sec = (int)timer % 60;
		
		GUIStyle myStyle = new GUIStyle();
		myStyle.font = font;
		myStyle.normal.textColor = Color.black;
		myStyle.fontSize = 30;
		// The question text is drawn here with the assigned font, in a fixed rectangle.
		GUI.Label (new Rect (100, 100, 1080, 200), stringSoal, myStyle);
		Millionaire.drawJawaban(jawaban, sec, myStyle);
	}

	// Update is called once per frame
	void Update ()
	{
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			// There is no click flag here; answers are blocked because enableClick(false) disables
			// the answer colliders, which the raycast then cannot hit.
			if (hit.collider.gameObject.name.Contains ("jawab")) {
			
				if (Input.GetMouseButtonUp(0) || ((Input.touchCount > 0) && (Input.GetTouch (0).phase == TouchPhase.Ended))) {
					jawabanUser = hit.collider.gameObject.name.Substring(6);
					enableClick(false);
					StartCoroutine (playerAnswer ());
				}
				
			
			}else if(hit.collider.gameObject.name.Equals("button_corner_exit")){
				
				if(Input.GetMouseButtonUp(0) || ((Input.touchCount > 0) && (Input.GetTouch (0).phase == TouchPhase.Ended))){
					StartCoroutine (playSoundThenPause(hit.collider.gameObject.transform));					
				}
				
			}
		}
		if(Input.GetKeyDown(KeyCode.Escape)){
			exitGame();
		}
	}
	
	private void playSoundThenGenerateSoal() {
		generateSoal ();
	}
	
	private void generateSoal() {
		
		// The test ends once every shuffled index has been used. For example, with 20 questions
		// and 14 correct, nilai is 70 and is saved under "S_level_1" for subject S at level 0.
		if (nomorCurrentSoal + 1 > indexSoal.Length) {
			PlayerPrefs.SetInt(mataPelajaran+"_level_"+(level+1), nilai);
			GameOver.earn = ""+nilai;
			Admob.hideBanner();
			Application.LoadLevel("game over");
			return;
		}
		
		isPaused = false;
		
		timer = 31;
		
		enableClick(true);
		
		int lengthSoal = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal.Length;
		// Takes the next position in the shuffled order, so each question appears exactly once per
		// test.
		int nomorSoal = indexSoal[nomorCurrentSoal];
		
		Debug.Log("nomor: "+nomorSoal);
		
		stringSoal = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomorSoal].isi_soal;
		
		jawaban[0] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomorSoal].pilihanA;
		jawaban[1] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomorSoal].pilihanB;
		jawaban[2] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomorSoal].pilihanC;
		jawaban[3] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomorSoal].pilihanD;
		
		jawabanBenar = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomorSoal].jawaban;
		string[] ans = {"A","B","C","D"};
		for(int i = 0; i < ans.Length; i++){
			if(jawabanBenar.Equals(ans[i]))
				jawabanBenarIsi = jawaban[i];
		}
	}

	IEnumerator playerAnswer() {
		
		PassPanel.passState = PassPanel.PassState.disappear;
		PhoneFriendPanel.phoneFriendState = PhoneFriendPanel.PhoneFriendState.disappear;
		AskAudiencePanel.askAudienceState = AskAudiencePanel.AskAudienceState.disappear;
		
		isPaused = true;
		
		GameObject.Find ("lock_"+jawabanUser).GetComponent<SpriteRenderer>().enabled = true;
		
		audio.clip = audioKlikJawaban;
		audio.Play();
		yield return new WaitForSeconds(audio.clip.length);
		
		audio.clip = audioClipDefault;
		
		GameObject.Find ("correct_"+jawabanBenar).GetComponent<SpriteRenderer>().enabled = true;
		
		if (jawabanUser.Equals (jawabanBenar)) {
			audio.clip = audioJawabanBenar;
			audio.Play();
			yield return new WaitForSeconds(audio.clip.length);
			
			scoreBenar++;
			nilai += 5;
			
			nomorCurrentSoal++;
			resetJawaban ();
			playSoundThenGenerateSoal ();
		} else {
			scoreSalah++;
			
			audio.clip = audioJawabanSalah;
			audio.Play();
			yield return new WaitForSeconds(audio.clip.length);
			
			// A wrong answer still advances to the next question after the buzzer; it only adds to
			// scoreSalah.
			nomorCurrentSoal++;
			resetJawaban ();
			playSoundThenGenerateSoal ();
		}
	}
	
	private void timeIsUp() {
		RestartPanel.isTimesUp = true;
		
		if (!isTimeUpAudioPlay) {
			audio.clip = audioJawabanSalah;
			audio.Play();
			isTimeUpAudioPlay = true;
		}
		
		// Disabling the answer colliders stops any late answer from being accepted.
		enableClick(false);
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
	
	private void enableClick(bool enabled){
		for (int i = 0; i < 4; i++) {
			
			char[] answerCharArray = availableAnswer.ToCharArray();
			if (enabled) {
				GameObject.Find ("jawab_"+answerCharArray[i]).GetComponent<BoxCollider2D>().enabled = true;						
			} else {
				GameObject.Find ("jawab_"+answerCharArray[i]).GetComponent<BoxCollider2D>().enabled = false;			
			}
		}
	}
	
	private void enableBantuan(bool enabled){
	}
	
	private void resetJawaban(){
		char[] answerCharArray = availableAnswer.ToCharArray();
		for (int i = 0; i < 4; i++) {
			GameObject.Find ("lock_"+answerCharArray[i]).GetComponent<SpriteRenderer>().enabled = false;						
			GameObject.Find ("correct_"+answerCharArray[i]).GetComponent<SpriteRenderer>().enabled = false;				
		}
	}
	
	private void resetBantuan(){
	}
	
	private IEnumerator playSoundThenSetDefault(){
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		
		audio.clip = audioClipDefault;
	}
	
	private IEnumerator playSoundThenPause(Transform button){
		// The button pulse runs as its own coroutine, at the same time as the click sound.
		StartCoroutine (Animate(button, 0.1f, 0.2f));
		audio.clip = audioClipDefault;
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		
		audio.clip = audioClipDefault;
		// The pass panel opens only after the click clip's length has passed.
		passGame();
		
	}
	
	private IEnumerator playWrongAnswerSoundThenSetDefault(){
		audio.clip = audioJawabanSalah;
		audio.Play ();
		yield return new WaitForSeconds (audio.clip.length);
		
		audio.clip = audioClipDefault;
	}
	
	private void playTick(){
		if (!isTickSoundPlay) {
			audio.clip = audioTimer;
			audio.Play ();
		}
		
		isTickSoundPlay = true;
	}
	
	private IEnumerator Animate(Transform button, float scaleFactor, float time) {
    Vector3 originalScale = button.localScale;
    // t goes from 0 to 1 over the given time, and d maps it to 0 through 180 degrees. The sine
    // rises to 1 and falls back, so with a scaleFactor of 0.1 and a time of 0.2 seconds the button
    // peaks at 1.1 times its size at about 0.1 seconds.
    float rate = 1.0f/time;
    float t = 0.0f;
    float d = 0f;

    while (t < 1.0f) {
        t += Time.deltaTime * rate;
        
        button.localScale = originalScale + (originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad))); // up and back

        d = 180 * t; // from 0 through to 180 . . . .

        yield return new WaitForEndOfFrame();
    }
    
    // Restores the exact original scale, because the last sine step usually does not land on zero.
    button.localScale = originalScale;
}
}
