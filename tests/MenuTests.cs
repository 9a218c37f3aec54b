/*
 * Drives the main menu from Game.Start: the language buttons and the device's locale, the start,
 * exit, high score, more games, about and setting buttons, the moves between the lesson and level
 * screens, the title sprite, ad banners and interstitials, and Play Games sign-in. Most checks
 * read static state of the game's scripts, or the text printed while commands run, captured by
 * Game.Output.
 */
using System.Globalization;
using GoogleMobileAds.Api;
using GooglePlayGames;
using UnityEngine;
using Xunit;

public class MenuTests
{
	/// <summary>
	/// One language button has to save the choice, set the static language, reload the main menu
	/// with the setting panel closed, and switch the dialogs, seen here in the German exit dialog.
	/// </summary>
	[Fact]
	public void ALanguageButtonSavesTheChoiceAndReloadsTheMainMenu()
	{
		Game.Start();
		Commands.Click("button_setting");
		Commands.Wait(1);
		Commands.Click("button_german");
		Commands.Wait(1);
		Assert.Equal("German", PlayerPrefs.GetString("language"));
		Assert.Equal("German", LanguageSetting.language);
		Assert.Equal("main menu", Application.loadedLevelName);
		Assert.Equal(SettingPanel.SettingState.disappear, SettingPanel.settingState);
		Assert.Equal(DialogDictionary.exitDialogGe, DialogDictionary.exitDialog);
		Game.NoErrors();
	}

	/// <summary>
	/// With saved null, Game.Start saves no language, so the device culture decides; the Android
	/// Locale stub answers from CurrentCulture, and "id" comes back as "in". The last row shows
	/// that a saved choice wins over the device.
	/// </summary>
	[Theory]
	[InlineData("id-ID", null, "Indonesia")]
	[InlineData("de-DE", null, "German")]
	[InlineData("ru-RU", null, "Russian")]
	[InlineData("es-ES", null, "Spanish")]
	[InlineData("es-ES", "French", "French")]
	public void WithNoneSavedTheDevicesLanguageDecides(string culture, string saved, string language)
	{
		// The culture is restored in finally, so a failed assert does not leave later tests on
		// another culture.
		CultureInfo before = CultureInfo.CurrentCulture;
		try {
			CultureInfo.CurrentCulture = new CultureInfo(culture);
			Game.Start("millionaire", saved);
			Commands.Wait(0.1f);
			Assert.Equal(language, LanguageSetting.language);
		} finally {
			CultureInfo.CurrentCulture = before;
		}
	}

	[Fact]
	public void StartLoadsTheRound()
	{
		Game.Start();
		Commands.Click("button_mulai");
		Commands.Wait(0.2f);
		Assert.Equal("main menu", Application.loadedLevelName);
		Commands.Wait(0.2f);
		Assert.Equal("game", Application.loadedLevelName);
		Game.NoErrors();
	}

	[Fact]
	public void ExitSignsOutAndQuits()
	{
		Game.Start();
		// Game.Start has already signed in to Play Games, so exit is checked against a signed-in
		// user.
		Assert.True(PlayGamesPlatform.Instance.signedIn);
		Commands.Click("button_exit");
		Commands.Wait(1);
		Assert.True(Engine.quit);
		Assert.False(PlayGamesPlatform.Instance.signedIn);
		Game.NoErrors();
	}

	[Fact]
	public void EscapeOnTheMainMenuQuits()
	{
		Game.Start();
		// The pointer rests over the start button, yet Escape must quit and not start a round.
		Game.EscapeOver("button_mulai");
		Commands.Wait(1);
		Assert.True(Engine.quit);
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void HighScoreSignsInWhenNeededAndShowsTheLeaderboard(bool signedIn)
	{
		Game.Start();
		// Both rows start signed in. The false row signs out first, so the button must sign in
		// again, printing "signed in". In both rows exactly one leaderboard line is printed.
		GPlayService.isLoggedInGplayServices = signedIn;
		if (!signedIn) PlayGamesPlatform.Instance.SignOut();
		string output = Game.Output("click button_highscore", "wait 1");
		Assert.Single(output.Split('\n'), line => line.StartsWith("Play Games: leaderboard"));
		Assert.Equal(!signedIn, output.Contains("Play Games: signed in"));
		Assert.True(GPlayService.isLoggedInGplayServices);
		Game.NoErrors();
	}

	[Fact]
	public void MoreGamesOpensTheDevelopersPage()
	{
		Game.Start();
		// The Application stub prints each opened address, and Trim drops the newline after it.
		Assert.Equal("OpenURL: https://play.google.com/store/apps/developer?id=PelbeRel", Game.Output("click button_more_games", "wait 1").Trim());
	}

	[Fact]
	public void LessonsLevelsAndBackMoveBetweenTheMenusScreens()
	{
		Game.Start();
		Commands.Click("button_pelajaran");
		Commands.Wait(0.5f);
		Assert.Equal(MainMenu.State.SELECT_LESSON, MainMenu.activeStates);
		Assert.Null(GameObject.Find("button_mulai"));
		Commands.Click("button_French");
		Commands.Wait(0.5f);
		Assert.Equal(MainMenu.State.SELECT_LEVEL, MainMenu.activeStates);
		Assert.Equal("French", PilihanGandaPotrait.mataPelajaran);
		Assert.True(GameObject.Find("canvas_nilai").GetComponent<Canvas>().enabled);
		Commands.Click("button_corner_back");
		Commands.Wait(0.5f);
		Assert.Equal(MainMenu.State.SELECT_LESSON, MainMenu.activeStates);
		Assert.False(GameObject.Find("canvas_nilai").GetComponent<Canvas>().enabled);
		Commands.Click("button_corner_back");
		Commands.Wait(0.5f);
		Assert.Equal(MainMenu.State.MAIN_MENU, MainMenu.activeStates);
		Assert.NotNull(GameObject.Find("button_mulai"));
		Game.NoErrors();
	}

	[Theory]
	[InlineData("Indonesia", "judul_indo")]
	[InlineData("English", "judul_eng")]
	public void TheTitleSpriteFollowsTheLanguage(string language, string sprite)
	{
		Game.Start("millionaire", language);
		Assert.Equal(sprite, GameObject.Find("judul").GetComponent<SpriteRenderer>().sprite.name);
	}

	[Fact]
	public void TheAboutPanelSlidesInOpensItsLinksAndCloses()
	{
		Game.Start();
		Commands.Click("button_about");
		Commands.Wait(1);
		// An open panel ends with y between 1.9 and 2.31, and a closed one above 8.79, off the top
		// of the camera's view.
		Assert.InRange(GameObject.Find("about_panel").transform.position.y, 1.9f, 2.31f);
		string output = Game.Output("click ic_facebook", "wait 1", "click ic_moreapps", "wait 1", "click ic_mail", "wait 1", "click ic_rate", "wait 1");
		Assert.Contains("OpenURL: https://www.facebook.com/melrovia.studio", output);
		Assert.Contains("OpenURL: https://play.google.com/store/apps/developer?id=MelroVia%20Studio", output);
		Assert.Contains("OpenURL: mailto:melrovia.inc@gmail.com?subject=Review Game Kuis Cerdas Cermat", output);
		Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.melrovia.kuiscerdascermat", output);
		Commands.Click("close_about_panel");
		Commands.Wait(1);
		Assert.True(GameObject.Find("about_panel").transform.position.y > 8.79f);
		Game.NoErrors();
	}

	[Fact]
	public void TheSettingPanelSlidesInAndCloses()
	{
		Game.Start();
		Commands.Click("button_setting");
		Commands.Wait(1);
		Assert.Equal(SettingPanel.SettingState.appear, SettingPanel.settingState);
		Assert.InRange(GameObject.Find("setting_panel").transform.position.y, 1.9f, 2.31f);
		Commands.Click("close_setting_panel");
		Commands.Wait(1);
		Assert.Equal(SettingPanel.SettingState.disappear, SettingPanel.settingState);
		Assert.True(GameObject.Find("setting_panel").transform.position.y > 8.79f);
		Game.NoErrors();
	}

	/// <summary>
	/// The menu banner is loaded and hidden until a round starts, and yes_exit hides it and shows
	/// the round's interstitial. Passing at the end of a second round destroys the banner and
	/// leaves a loaded interstitial.
	/// </summary>
	[Fact]
	public void AdsAreRequestedShownHiddenAndDestroyedAsTheScreensAsk()
	{
		Game.Start();
		BannerView menuBanner = Admob.bannerView;
		Assert.True(menuBanner.isLoaded);
		Assert.False(menuBanner.isShown);
		Assert.True(Admob.interstitial.IsLoaded());
		Commands.Click("button_mulai");
		Commands.Wait(1);
		Assert.True(menuBanner.isShown);
		Commands.Key(KeyCode.Escape);
		Commands.Wait(1);
		// This is held before the click, so the check below reads the ad the round had even if
		// Admob.interstitial is replaced.
		InterstitialAd roundAd = Admob.interstitial;
		Commands.Click("yes_exit");
		Assert.False(menuBanner.isShown);
		Assert.True(roundAd.isShown);

		Commands.Wait(0.1f);
		Commands.Click("button_mulai");
		Commands.Wait(1);
		Game.AnswerRight();
		Commands.Click("pass_button");
		Commands.Wait(1);
		Commands.Click("yes_pass");
		Commands.Wait(0.1f);
		Assert.True(Admob.bannerView.isDestroyed);
		Assert.True(Admob.interstitial.IsLoaded());
		Game.NoErrors();
	}

	[Fact]
	public void PlayGamesSignsInOnStart()
	{
		// Signing out first means the sign-in must come from Game.Start, which also has to make
		// the Play Games platform the active social platform in place of the stub's default.
		PlayGamesPlatform.Instance.SignOut();
		GPlayService.isLoggedInGplayServices = false;
		Game.Start();
		Assert.True(GPlayService.isLoggedInGplayServices);
		Assert.Same(PlayGamesPlatform.Instance, Social.Active);
	}
}
