/*
 * Plays the lessons game through the menu: opening a lesson's level, answering its questions, and
 * checking the score on the game over screen and the level list, the time limit, and the exit and
 * pass panels. Answer reads the right letter from PilihanGandaPotrait before each click, so no
 * test needs to know the bank's answers.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class LessonTests
{
	/// <summary>
	/// Goes from the main menu into a level: the lessons button, then the lesson's button named
	/// button_ plus the lesson, then the level's button, whose object name is the bare number, such
	/// as "1".
	/// </summary>
	static void OpenLevel(string lesson, int level)
	{
		Commands.Click("button_pelajaran");
		Commands.Wait(0.5f);
		Commands.Click("button_" + lesson);
		Commands.Wait(0.5f);
		Commands.Click("" + level);
		Commands.Wait(0.5f);
	}

	// Answers every question of the level, right where right says so; returns the questions asked.
	static List<string> Answer(System.Func<int, bool> right)
	{
		List<string> asked = new List<string>();
		// The loop ends when the scene is no longer game, and the cap of 30 stops it if that never
		// happens.
		for (int i = 0; Application.loadedLevelName == "game" && i < 30; i++) {
			asked.Add(PilihanGandaPotrait.stringSoal);
			Assert.Contains(PilihanGandaPotrait.stringSoal, Game.Labels());
			// A wrong pick is the first of A to D that is not the right letter: right A gives B,
			// and any other gives A.
			char answer = right(i) ? PilihanGandaPotrait.jawabanBenar[0] : "ABCD".First(c => c != PilihanGandaPotrait.jawabanBenar[0]);
			Commands.Click("jawab_" + answer);
			Commands.Wait(2.5f);
		}
		return asked;
	}

	[Fact]
	public void ALevelsQuestionsComeShuffledAndTheScoreShowsOnTheLevelScreen()
	{
		Game.Start("lessons");
		OpenLevel("English", 1);
		Assert.Equal("game", Application.loadedLevelName);
		Soal.SoalKuis[] level = new MySoal().createSoal("English").daftarSemuaSoal[0].soal;
		List<string> asked = Answer(i => true);
		// Sorting both sides ignores order, so this checks that exactly the level's questions were
		// asked, each as often as the bank holds it.
		Assert.Equal(level.Select(s => s.isi_soal).OrderBy(s => s), asked.OrderBy(s => s));
		Assert.Equal("game over", Application.loadedLevelName);
		Assert.Equal("50", Game.Text("text_earn"));

		Commands.Key(KeyCode.Escape);
		Commands.Wait(0.1f);
		Commands.Click("button_pelajaran");
		Commands.Wait(0.5f);
		Commands.Click("button_English");
		Commands.Wait(0.5f);
		Assert.Equal("50", Game.Text("nilai level 1"));
		Assert.Equal("0", Game.Text("nilai level 2"));
		Game.NoErrors();
	}

	[Theory]
	[InlineData("Indonesia", 3, 1, "5")]
	[InlineData("German", 2, -1, "0")]
	public void OnlyRightAnswersScoreFivePoints(string lesson, int level, int rightAt, string score)
	{
		Game.Start("lessons");
		OpenLevel(lesson, level);
		// rightAt is the index of the one question answered right. At -1 it matches none, so the
		// German row expects 0, and the Indonesia row, with one right answer, expects 5.
		Answer(i => i == rightAt);
		Assert.Equal(score, Game.Text("text_earn"));
		Assert.Equal(int.Parse(score), PlayerPrefs.GetInt(lesson + "_level_" + level));
		Game.NoErrors();
	}

	[Fact]
	public void TimeRunningOutOpensTheRestartPanelAndStopsTheAnswers()
	{
		Game.Start("lessons");
		OpenLevel("English", 1);
		// 180 taps, three seconds of game time, plus 26 s of waiting leave the clock at 29 s with
		// the panel still hidden; 3 s more takes it past the limit.
		for (int i = 0; i < 180; i++) Commands.Click("pilihan_ganda");
		Commands.Wait(26);
		Assert.Equal(RestartPanel.RestartState.disappear, RestartPanel.restartState);
		Commands.Wait(3);
		Assert.Equal(RestartPanel.RestartState.appear, RestartPanel.restartState);
		Assert.Contains("time is up", Game.Text("text_restart"));
		Commands.Click("jawab_" + PilihanGandaPotrait.jawabanBenar);
		Commands.Wait(2.5f);
		Assert.Equal(0, PilihanGandaPotrait.scoreBenar);
		Commands.Click("yes_restart");
		Commands.Wait(0.1f);
		Assert.Equal(RestartPanel.RestartState.disappear, RestartPanel.restartState);
		Assert.Equal(30, PilihanGandaPotrait.sec);
		Game.NoErrors();
	}

	[Fact]
	public void EscapeAsksToExitAndTheCornerButtonToPass()
	{
		Game.Start("lessons");
		// currentCash is a static that outlives earlier tests, so it is set here before the pass
		// panel is used.
		Millionaire.currentCash = "0";
		OpenLevel("Spanish", 1);
		Game.EscapeOver("jawab_A");
		Commands.Wait(1);
		Assert.Equal(ExitPanel.ExitState.appear, ExitPanel.exitState);
		Commands.Click("no_exit");
		Commands.Click("button_corner_exit");
		Commands.Wait(1);
		Assert.Equal(PassPanel.PassState.appear, PassPanel.passState);
		Commands.Click("yes_pass");
		Commands.Wait(0.1f);
		Assert.Equal("main menu", Application.loadedLevelName);
		Game.NoErrors();
	}
}
