/*
 * Loads scenes through a test harness, simulates clicks and timed waits, then checks object
 * positions, scales, audio clip names, button selections and drawn labels. Each test starts with
 * Load, which sets the scene builder and clears recorded errors before loading, and most tests end
 * with Game.NoErrors. Position and Scale look objects up by name on every call, so they read the
 * state left by the latest Commands.Wait.
 */
using UnityEngine;
using Xunit;

public class PageTests
{
	static void Load(string scene)
	{
		Engine.sceneBuilder = Scenes.Build;
		// Clearing before the load keeps errors from an earlier test out of this test's
		// Game.NoErrors check.
		Engine.errors.Clear();
		Commands.Load(scene);
	}

	static Vector3 Position(string name) { return GameObject.Find(name).transform.position; }
	/// <summary>
	/// Only the x component is read, and the tests treat 0 as a hidden button.
	/// </summary>
	static float Scale(string name) { return GameObject.Find(name).transform.localScale.x; }

	[Fact]
	public void NextAndPreviousOpenThePageAndHideTheButtonsAtTheEnds()
	{
		Load("hijaiyah");
		Assert.Equal(0, Position("halaman_1").x);
		Assert.Equal(-200, Position("halaman_2").x);
		Assert.Equal(0, Scale("buttonPrev"));
		// Clicking Prev on the first page must have no effect, since the following single Next
		// lands on halaman_2.
		Commands.Click("buttonPrev");
		Commands.Click("buttonNext");
		Commands.Wait(0.5f);
		Assert.Equal(-200, Position("halaman_1").x);
		Assert.Equal(0, Position("halaman_2").x);
		Assert.True(Scale("buttonPrev") > 0 && Scale("buttonNext") > 0);
		Commands.Click("buttonNext");
		Commands.Wait(0.5f);
		Assert.Equal(0, Position("halaman_3").x);
		Assert.Equal(0, Scale("buttonNext"));
		// Next on the last page must not advance, so the following Prev returns to halaman_2.
		Commands.Click("buttonNext");
		Commands.Click("buttonPrev");
		Commands.Wait(0.5f);
		Assert.Equal(0, Position("halaman_2").x);
		Commands.Click("mode_harokat");
		Commands.Wait(0.5f);
		Assert.Equal(0, Position("halaman_3").x);
		Assert.Equal(-200, Position("halaman_2").x);
		Game.NoErrors();
	}

	[Fact]
	public void ALetterPlaysItsOwnSoundThenTheDefaultClipComesBack()
	{
		Load("hijaiyah");
		AudioSource audio = GameObject.Find("hijaiyah").GetComponent<AudioSource>();
		Commands.Click("3_ta");
		Assert.Equal("suara_3_ta", audio.clip.name);
		Assert.True(audio.isPlaying);
		Commands.Click("4_tsa");
		// A second letter clicked while the first clip is playing leaves that clip in place.
		Assert.Equal("suara_3_ta", audio.clip.name);
		Commands.Wait(1);
		Assert.Equal("default", audio.clip.name);
		Commands.Click("buttonNext");
		Commands.Wait(0.5f);
		Commands.Click("30_ya");
		Assert.Equal("suara_30_ya", audio.clip.name);
		Game.NoErrors();
	}

	[Fact]
	public void HarokatPagesShowTheFirstAndAButtonRecordsItsChoice()
	{
		Load("hijaiyah");
		ButtonHarokat harokat = GameObject.Find("harokat").GetComponent<ButtonHarokat>();
		Assert.NotNull(GameObject.Find("fatkha"));
		Assert.Null(GameObject.Find("kasroh"));
		Assert.Null(GameObject.Find("dlommah"));
		Commands.Click("mode_harokat");
		Commands.Wait(0.5f);
		Commands.Click("button_kasroh");
		Assert.Equal("kasroh", harokat.selected);
		Commands.Click("button_fatkha");
		Assert.Equal("fatkha", harokat.selected);
		Game.NoErrors();
	}

	[Fact]
	public void EachCornerButtonSitsAtItsCorner()
	{
		Load("corners");
		// The test compares formatted strings rather than raw floats, so it checks the values as
		// ToString rounds them.
		Assert.Equal("(-7.2, 4.3, 0.3)", Position("corner_top_left").ToString());
		Assert.Equal("(7.5, 4.6, 0.3)", Position("corner_top_right").ToString());
		Assert.Equal("(-7.2, -4.3, 0.3)", Position("corner_bottom_left").ToString());
		Assert.Equal("(7.2, -4.3, 0.3)", Position("corner_bottom_right").ToString());
	}

	[Fact]
	public void RotateTurnsAndZoomBounceComesBackToItsScale()
	{
		Load("corners");
		Commands.Wait(0.05f);
		Assert.True(Scale("zoom") > 2);
		float angle = GameObject.Find("rotate").transform.eulerAngles.z;
		Commands.Wait(1);
		Assert.Equal(2, Scale("zoom"));
		// The object should turn 270 degrees in one second, for example from 100 to (100 + 270) %
		// 360 = 10, checked to one decimal place.
		Assert.Equal((angle + 270) % 360, GameObject.Find("rotate").transform.eulerAngles.z, 1);
	}

	[Fact]
	public void TheImageFollowsTheLanguageAndKeysDrawTheirLabels()
	{
		// The language is set before Load because the scene picks its sprite from it.
		LanguageSetting.language = "French";
		Load("corners");
		Assert.Equal("gambar_French", GameObject.Find("gambar").GetComponent<SpriteRenderer>().sprite.name);
		Assert.Contains("label \"A\" at 480,640", Engine.drawn);
		Assert.Equal(new[] { "A", "B", "C" }, Game.Labels());
		Assert.Equal(1, GUI.matrix.m00);
		Assert.Equal(1, GUI.matrix.m11);
		Game.NoErrors();
	}
}
