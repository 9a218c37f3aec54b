// The commands the example reads, one a line: click NAME, key Escape, wait SECONDS, load SCENE, show.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public static class Commands
{
	public static void Run(string line)
	{
		// Splits into at most two parts, so the argument keeps its inner spaces: "load main menu"
		// gives the scene "main menu". With no argument it is "".
		string[] words = line.Trim().Split(new[] { ' ' }, 2);
		string argument = words.Length > 1 ? words[1].Trim() : "";
		float seconds;
		// A blank line leaves words[0] empty and prints nothing. "key" with anything but Escape,
		// or a "wait" whose number does not parse, falls through to the unknown message. The
		// invariant culture makes "wait 0.5" parse in any locale.
		if (words[0] == "click") Click(argument);
		else if (words[0] == "key" && argument == "Escape") Key(KeyCode.Escape);
		else if (words[0] == "wait" && float.TryParse(argument, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) Wait(seconds);
		else if (words[0] == "load" && argument.Length > 0) Load(argument);
		else if (words[0] == "show") Show();
		else if (words[0].Length > 0) Console.WriteLine("unknown command: " + line.Trim());
	}

	// The mouse over the active object, button released, one frame; then the mouse leaves.
	// Where several share the name (each panel's "close"), the one on the screen.
	public static void Click(string name)
	{
		// GameObject.Find sees only active objects. An on-screen match found by the loop below
		// takes its place.
		GameObject target = GameObject.Find(name);
		foreach (GameObject go in Engine.objects)
			if (go.name == name && go.activeInHierarchy && OnScreen(go.transform.position)) { target = go; break; }
		if (target == null) {
			Console.WriteLine("no active object " + name);
			return;
		}
		Input.mousePosition = Camera.main.WorldToScreenPoint(target.transform.position);
		Input.mouseUp = true;
		Engine.Frame();
		Input.mouseUp = false;
		// Parked far off the screen so nothing stays under the mouse after the click.
		Input.mousePosition = new Vector3(-1000, -1000, 0);
	}

	static bool OnScreen(Vector3 position)
	{
		Vector3 v = Camera.main.WorldToViewportPoint(position);
		return v.x >= 0 && v.x <= 1 && v.y >= 0 && v.y <= 1;
	}

	public static void Key(KeyCode key)
	{
		Input.keyDown = key;
		Engine.Frame();
		Input.keyDown = KeyCode.None;
	}

	// Game time runs on, frame by frame.
	public static void Wait(float seconds)
	{
		// The frame count is worked out again on each pass. At a deltaTime of 0.02, "wait 1" runs
		// 50 frames, and a quit ends it early.
		for (int i = 0; i < Math.Round(seconds / Time.deltaTime) && !Engine.quit; i++) Engine.Frame();
	}

	// As Application.LoadLevel: the scene is built and runs its first frame.
	public static void Load(string scene)
	{
		Engine.Load(scene);
		Engine.Frame();
	}

	public static void Show()
	{
		Console.WriteLine("scene: " + Application.loadedLevelName);
		foreach (GameObject go in Engine.objects) {
			Text text = go.GetComponent<Text>();
			if (text != null && text.enabled && go.activeInHierarchy && CanvasShown(go.transform))
				Console.WriteLine("  " + go.name + ": " + text.text);
		}
		foreach (string drawn in Engine.drawn) Console.WriteLine("  " + drawn);
	}

	static bool CanvasShown(Transform t)
	{
		// A disabled Canvas anywhere on the way up to the root hides the text.
		for (; t != null; t = t.parent) {
			Canvas canvas = t.GetComponent<Canvas>();
			if (canvas != null && !canvas.enabled) return false;
		}
		return true;
	}
}
