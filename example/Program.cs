// The start: does Unity's part for the game's scripts. It builds each scene in code, starts at "main menu"
// and reads commands from standard input. The argument picks what "game" holds: millionaire (default) or lessons.
using System;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		Scenes.game = args.Length > 0 ? args[0] : "millionaire";
		Engine.sceneBuilder = Scenes.Build;
		Commands.Load("main menu");
		string line;
		while (!Engine.quit && (line = Console.ReadLine()) != null) Commands.Run(line);
	}
}
