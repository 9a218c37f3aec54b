using System.Linq;
using UnityEngine;
using Xunit;

// Starts the program as the example does, at the main menu, and reads what the screen shows.
public static class Game
{
	public static void Start(string game = "millionaire", string language = "English")
	{
		Scenes.game = game;
		Engine.sceneBuilder = Scenes.Build;
		Engine.quit = false;
		Time.deltaTime = 1f / 60f;
		Engine.errors.Clear();
		// Statics and saved prefs outlive a test, so all are reset here; a null language saves
		// none and leaves the device's culture to decide.
		PlayerPrefs.DeleteAll();
		if (language != null) PlayerPrefs.SetString("language", language);
		LanguageSetting.language = language ?? "English";
		MainMenu.activeStates = MainMenu.State.MAIN_MENU;
		Commands.Load("main menu");
	}

	// From the main menu into the first question of a round.
	public static void StartRound(string language = "English")
	{
		Start("millionaire", language);
		Commands.Click("button_mulai");
		Commands.Wait(1);
		Assert.Equal("game", Application.loadedLevelName);
	}

	public static void AnswerRight()
	{
		Commands.Click("jawab_" + Millionaire.jawabanBenar);
		Commands.Wait(2.5f);
	}

	public static void AnswerWrong()
	{
		// Picks the first of A to D that is not the right letter: right "A" gives "B", any other
		// gives "A".
		Commands.Click("jawab_" + "ABCD".First(c => c.ToString() != Millionaire.jawabanBenar));
		Commands.Wait(2.5f);
	}

	// Escape pressed while the pointer rests over the named object, as it does after a tap on it.
	public static void EscapeOver(string name)
	{
		Input.mousePosition = Camera.main.WorldToScreenPoint(GameObject.Find(name).transform.position);
		Commands.Key(KeyCode.Escape);
		// The pointer is parked far off screen so it rests over nothing once the key is handled.
		Input.mousePosition = new Vector3(-1000, -1000, 0);
	}

	public static string Text(string name)
	{
		UnityEngine.UI.Text text = GameObject.Find(name).GetComponent<UnityEngine.UI.Text>();
		// Returns null for a disabled text, so a hidden text can be told from an empty one.
		return text.enabled ? text.text : null;
	}

	public static string[] Labels()
	{
		// Entries read label "A" at 480,640; skipping the seven characters up to the opening quote
		// and cutting at the last quote before " at" yields A.
		return Engine.drawn.Where(d => d.StartsWith("label ")).Select(d => d.Substring(7, d.LastIndexOf("\" at") - 7)).ToArray();
	}

	// What the program prints while the commands run.
	public static string Output(params string[] commands)
	{
		System.IO.TextWriter console = System.Console.Out;
		System.IO.StringWriter output = new System.IO.StringWriter();
		System.Console.SetOut(output);
		try {
			foreach (string command in commands) Commands.Run(command);
		} finally {
			// Restored even when a command throws, so later tests do not print into this writer.
			System.Console.SetOut(console);
		}
		return output.ToString();
	}

	public static void NoErrors()
	{
		Assert.Empty(Engine.errors);
	}
}
