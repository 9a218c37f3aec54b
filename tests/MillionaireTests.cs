/*
 * Plays rounds of the millionaire game from the main menu: the prize ladder, wrong answers and
 * running out of time, the timer sound, the three lifelines, passing, exiting, and the game over
 * screen with its reported score and its texts in each language. The Game helpers pick answers
 * from Millionaire's statics. One test calls AskAudiencePanel.getPercentage directly, and one
 * loads the game over scene with a prize set by hand.
 */
using System.Linq;
using GooglePlayGames;
using UnityEngine;
using Xunit;

public class MillionaireTests
{
	/// <summary>
	/// These are the cash after each right answer, with dots as thousands separators; entry n is
	/// what currentCash holds after question n is answered right.
	/// </summary>
	static readonly string[] ladder = { "100", "200", "300", "500", "1.000", "2.000", "4.000", "8.000", "16.000", "32.000", "64.000", "125.000", "250.000", "500.000", "1.000.000" };

	[Fact]
	public void RightAnswersClimbTheLadderToTheTopPrize()
	{
		Game.StartRound();
		for (int level = 0; level < 15; level++) {
			Assert.Equal(Millionaire.stringSoal, Game.Text("text_soal"));
			// The labels drawn are the four choices in order, then the seconds left.
			Assert.Equal(Millionaire.jawaban.Concat(new[] { "" + Millionaire.sec }), Game.Labels());
			Game.AnswerRight();
			// The fifteenth right answer leaves the round for game over, so the top prize is read
			// from text_earn instead.
			if (level < 14) Assert.Equal(ladder[level], Millionaire.currentCash);
		}
		Assert.Equal("game over", Application.loadedLevelName);
		Assert.Equal("$ 1.000.000", Game.Text("text_earn"));
		Game.NoErrors();
	}

	[Fact]
	public void AWrongAnswerOpensTheRestartPanelAndYesPlaysAgain()
	{
		Game.StartRound();
		Game.AnswerWrong();
		Assert.Equal(RestartPanel.RestartState.appear, RestartPanel.restartState);
		Assert.Equal("Sorry, your answer is incorrect. \nDo you want to play again? ", Game.Text("text_restart"));
		Commands.Click("yes_restart");
		Commands.Wait(1);
		Assert.Equal("game", Application.loadedLevelName);
		Assert.Equal(0, Millionaire.nomorCurrentSoal);
		Assert.Equal(RestartPanel.RestartState.disappear, RestartPanel.restartState);
		Game.NoErrors();
	}

	[Fact]
	public void TimeRunningOutOpensTheRestartPanelAndNoLeaves()
	{
		// 180 taps make three seconds, and 26 s more make 29 s with the panel hidden; 2 s more, at
		// 31 s, it shows. The limit lies between the two.
		Game.StartRound();
		// Taps on the question, three seconds of them, count as game time only.
		for (int i = 0; i < 180; i++) Commands.Click("text_soal");
		Commands.Wait(26);
		Assert.Equal(RestartPanel.RestartState.disappear, RestartPanel.restartState);
		Commands.Wait(2);
		Assert.Equal(RestartPanel.RestartState.appear, RestartPanel.restartState);
		Assert.Equal("Sorry, time is up.  \nDo you want to play again? ", Game.Text("text_restart"));
		// An answer clicked after time is up must not lock that choice.
		Commands.Click("jawab_A");
		Assert.False(GameObject.Find("lock_A").GetComponent<SpriteRenderer>().enabled);
		Commands.Click("no_restart");
		// no_restart shows the interstitial at once, before the main menu loads.
		Assert.True(Admob.interstitial.isShown);
		Commands.Wait(0.1f);
		Assert.Equal("main menu", Application.loadedLevelName);
		Game.NoErrors();
	}

	[Fact]
	public void TheTimerClipPlaysOnceThroughAtSixSecondsLeft()
	{
		Game.StartRound();
		AudioSource audio = GameObject.Find("millionaire").GetComponent<AudioSource>();
		while (Millionaire.sec > 6) Commands.Wait(0.1f);
		Assert.Equal("timer", audio.clip.name);
		Assert.True(audio.isPlaying);
		Commands.Wait(1.5f);
		// 1.5 s later the clip has stopped, so it does not loop.
		Assert.False(audio.isPlaying);
		Game.NoErrors();
	}

	/// <summary>
	/// The safe cash comes from the ladder: five right answers keep entry 4, "1.000", and ten keep
	/// entry 9, "32.000". After four right answers the message names no cash at all and its wording
	/// differs.
	/// </summary>
	[Theory]
	[InlineData(4, "")]
	[InlineData(5, "$ 1.000")]
	[InlineData(10, "$ 32.000")]
	public void TheRestartPanelNamesTheSafeCashReached(int rightAnswers, string cash)
	{
		Game.StartRound();
		for (int i = 0; i < rightAnswers; i++) Game.AnswerRight();
		Game.AnswerWrong();
		string message = Game.Text("text_restart");
		if (cash.Length == 0) Assert.DoesNotContain("cash", message);
		else Assert.Equal("Sorry, your answer is incorrect. Your cash is " + cash + ".\n Do you want to play again? ", message);
	}

	[Fact]
	public void FiftyFiftyTakesTwoWrongChoicesAwayUntilTheNextQuestion()
	{
		Game.StartRound();
		string right = Millionaire.jawabanBenarIsi;
		Commands.Click("bantuan_fifty");
		Commands.Wait(0.1f);
		// Fifty-fifty blanks two choices, keeps the right text, and disables both their colliders
		// and its own button's.
		Assert.Equal(2, Millionaire.jawaban.Count(j => j.Length == 0));
		Assert.Contains(right, Millionaire.jawaban);
		Assert.Equal(2, Game.Labels().Count(l => l.Length == 0));
		Assert.Equal(2, "ABCD".Count(c => !GameObject.Find("jawab_" + c).GetComponent<BoxCollider2D>().enabled));
		Assert.False(GameObject.Find("bantuan_fifty").GetComponent<PolygonCollider2D>().enabled);

		Game.AnswerRight();
		// On the next question all four colliders are enabled again and no choice is blank.
		Assert.All("ABCD", c => Assert.True(GameObject.Find("jawab_" + c).GetComponent<BoxCollider2D>().enabled));
		Assert.DoesNotContain("", Millionaire.jawaban);
		Game.NoErrors();
	}

	[Fact]
	public void PhoneAFriendNamesTheRightChoice()
	{
		Game.StartRound();
		Commands.Click("bantuan_phones");
		Commands.Wait(1);
		Assert.Equal("I think the answer is " + Millionaire.jawabanBenarIsi, Game.Text("text_phone"));
		Commands.Click("close");
		Commands.Wait(0.1f);
		Assert.Null(Game.Text("text_phone"));
		Assert.Equal(Millionaire.stringSoal, Game.Text("text_soal"));
		Game.NoErrors();
	}

	/// <summary>
	/// Rows at 60 and 20 frames per second check that the result does not depend on the frame
	/// length.
	/// </summary>
	[Theory]
	[InlineData(60)]
	[InlineData(20)]
	public void AskTheAudienceShowsFourSharesOfAHundred(int framesPerSecond)
	{
		Game.StartRound();
		Time.deltaTime = 1f / framesPerSecond;
		Commands.Click("bantuan_audience");
		Commands.Wait(1);
		// The shares are the words of the text that end in %, read in the order A to D.
		int[] shares = Game.Text("text_audience").Split(' ', System.StringSplitOptions.RemoveEmptyEntries)
			.Where(w => w.EndsWith("%")).Select(w => int.Parse(w.TrimEnd('%'))).ToArray();
		Assert.Equal(4, shares.Length);
		Assert.Equal(100, shares.Sum());
		Assert.InRange(shares["ABCD".IndexOf(Millionaire.jawabanBenar)], 50, 79);
		Assert.Equal(4, Engine.drawn.Count(d => d.StartsWith("box ")));
		Texture2D background = GUI.skin.box.normal.background;
		Commands.Wait(0.1f);
		// The box background must be the same texture object 0.1 s later, not a new one.
		Assert.Same(background, GUI.skin.box.normal.background);
		Game.NoErrors();
	}

	[Fact]
	public void TheAudienceIsSureAtEachLevelBandsMinimum()
	{
		AskAudiencePanel panel = new AskAudiencePanel();
		// percentage is a private field, so reflection reads it after each call.
		System.Reflection.FieldInfo percentage = typeof(AskAudiencePanel).GetField("percentage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
		// Index 0 is a placeholder, so band n reads minimum[n]: 50, 40 and 30 for bands 1 to 3.
		int[] minimum = { 0, 50, 40, 30 };
		for (int band = 1; band <= 3; band++) {
			AskAudiencePanel.levelSoal = band;
			foreach (string right in new[] { "A", "B", "C", "D" }) {
				Millionaire.jawabanBenar = right;
				for (int i = 0; i < 200; i++) {
					panel.getPercentage();
					int[] shares = (int[])percentage.GetValue(panel);
					Assert.Equal(100, shares.Sum());
					Assert.All(shares, s => Assert.True(s >= 0));
					Assert.InRange(shares["ABCD".IndexOf(right)], minimum[band], 79);
				}
			}
		}
	}

	/// <summary>
	/// Three right answers, reaching the fourth question, give band 1; four give band 2, and nine
	/// give band 3.
	/// </summary>
	[Theory]
	[InlineData(3, 1)]
	[InlineData(4, 2)]
	[InlineData(9, 3)]
	public void TheAudienceBandFollowsTheQuestionsLevel(int rightAnswers, int band)
	{
		Game.StartRound();
		for (int i = 0; i < rightAnswers; i++) Game.AnswerRight();
		Commands.Click("bantuan_audience");
		Commands.Wait(1);
		Assert.Equal(band, AskAudiencePanel.levelSoal);
		Game.NoErrors();
	}

	[Fact]
	public void PassingWithCashEndsAtGameOverWithIt()
	{
		Game.StartRound();
		Game.AnswerRight();
		Commands.Click("pass_button");
		Commands.Wait(1);
		Assert.Equal("Do you want to pass the game?", Game.Text("text_pass"));
		Commands.Click("no_pass");
		Commands.Wait(1);
		Assert.Equal(PassPanel.PassState.disappear, PassPanel.passState);
		Commands.Click("pass_button");
		Commands.Wait(1);
		Commands.Click("yes_pass");
		Commands.Wait(0.1f);
		Assert.Equal("game over", Application.loadedLevelName);
		// One right answer passes with ladder entry 0, shown as "$ 100".
		Assert.Equal("$ 100", Game.Text("text_earn"));
		Game.NoErrors();
	}

	[Fact]
	public void PassingWithNoCashGoesToTheMainMenu()
	{
		Game.StartRound();
		Commands.Click("pass_button");
		Commands.Wait(1);
		// close hides the pass panel as no_pass does. With no cash won, yes_pass leads to the main
		// menu, not to game over.
		Commands.Click("close");
		Assert.Equal(PassPanel.PassState.disappear, PassPanel.passState);
		Commands.Wait(0.1f);
		Commands.Click("pass_button");
		Commands.Wait(1);
		Commands.Click("yes_pass");
		Commands.Wait(0.1f);
		Assert.Equal("main menu", Application.loadedLevelName);
		Game.NoErrors();
	}

	[Fact]
	public void EscapeAsksToExitAndYesGoesToTheMainMenu()
	{
		Game.StartRound();
		Game.EscapeOver("jawab_A");
		Commands.Wait(1);
		Assert.Equal(ExitPanel.ExitState.appear, ExitPanel.exitState);
		Assert.Contains("Do you want to exit the game?", Game.Labels());
		Commands.Click("no_exit");
		Assert.Equal(ExitPanel.ExitState.disappear, ExitPanel.exitState);
		Commands.Key(KeyCode.Escape);
		Commands.Wait(1);
		Commands.Click("yes_exit");
		Commands.Wait(0.1f);
		Assert.Equal("main menu", Application.loadedLevelName);
		Game.NoErrors();
	}

	[Fact]
	public void GameOverShowsThePrizeReportsItAndEscapeLeaves()
	{
		Game.StartRound();
		for (int i = 0; i < 15; i++) Game.AnswerRight();
		Commands.Wait(0.1f);
		Assert.Equal("Congratulation! You got", Game.Text("text_congrats"));
		// Reaching the top must report 1000000 to this leaderboard id.
		Assert.Equal(new System.Collections.Generic.KeyValuePair<string, long>("YOUR_LEADERBOARD_ID", 1000000), PlayGamesPlatform.Instance.scores.Last());
		Commands.Key(KeyCode.Escape);
		Commands.Wait(0.1f);
		Assert.Equal("main menu", Application.loadedLevelName);
		Game.NoErrors();
	}

	/// <summary>
	/// The score is the prize with its currency and separators removed: "Rp 1.000.000" gives
	/// 1000000 and "$ 32.000" gives 32000.
	/// </summary>
	[Theory]
	[InlineData("Rp", "Rp 1.000.000", 1000000)]
	[InlineData("$", "$ 32.000", 32000)]
	[InlineData("€", "€ 1.000.000", 1000000)]
	public void GameOverScoresThePrizeWithoutItsCurrency(string currency, string earn, long score)
	{
		Game.Start();
		DialogDictionary.currency = currency;
		GameOver.earn = earn;
		Commands.Load("game over");
		Assert.Equal(score, PlayGamesPlatform.Instance.scores.Last().Value);
		Game.NoErrors();
	}

	[Theory]
	[InlineData("Indonesia", "Rp 50.000", "Selamat! Anda mendapatkan", "Apakah anda ingin keluar dari permainan?")]
	[InlineData("English", "$ 100", "Congratulation! You got", "Do you want to exit the game?")]
	[InlineData("German", "€ 100", "Herzlichen Glückwunsch ! Sie bekommen", "Wollen Sie das Spiel zu beenden?")]
	[InlineData("Russian", "$ 100", "Поздравляем! вы получаете", "Хотите выйти из игры?")]
	[InlineData("French", "€ 100", "Félicitations! vous obtenez", "Voulez-vous quitter le jeu?")]
	[InlineData("Spanish", "€ 100", "Enhorabuena, usted consiguió", "¿Quieres salir del juego")]
	public void DialogsAndTheLadderFollowTheLanguage(string language, string firstPrize, string congrats, string exit)
	{
		// Each language has its own exit and congratulation texts, and its own first prize: Rp
		// 50.000 for Indonesia, and 100 in dollars or euros for the rest.
		Game.StartRound(language);
		Commands.Key(KeyCode.Escape);
		Commands.Wait(1);
		Assert.Contains(exit, Game.Labels());
		Commands.Click("no_exit");
		Game.AnswerRight();
		Commands.Click("pass_button");
		Commands.Wait(1);
		Commands.Click("yes_pass");
		Commands.Wait(0.1f);
		Assert.Equal(congrats, Game.Text("text_congrats"));
		Assert.Equal(firstPrize, Game.Text("text_earn"));
		Game.NoErrors();
	}
}
