// The scenes, built in code as the Unity editor would hold them: objects, components and inspector values,
// with blank placeholder sprites and clips. Objects are laid apart so that a click hits the one named.
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds fifteen quiz levels of two multiple-choice questions each, in Indonesian, and hands them
/// to the inherited daftarSemuaSoal list. setSoal first calls the fifteen initiate methods. Each
/// initiate method fills both slots of one field array with new SoalKuis objects. setSoal then puts
/// a fresh DaftarSoal at every index of daftarSemuaSoal and links entries 0 to 14 to soal_1 through
/// soal_15. Each question stores its text, four choices A to D, and in jawaban the letter of the
/// correct choice. The question arrays hold only nulls until setSoal has run.
/// </summary>
public static class Scenes
{
	// What the scene "game" holds: "millionaire" (the Millionaire round) or "lessons" (the lesson quiz).
	public static string game = "millionaire";
	/// <summary>
	/// The order matters. Index i places the main menu's language button at x = -5 + 2i, so
	/// Indonesia is at -5 and Spanish at 5. It also fills entry 1 + i of MainMenu.button and sets
	/// the order of the ImageMultilanguage entries in the corners scene.
	/// </summary>
	public static readonly string[] languages = { "Indonesia", "English", "German", "Russian", "French", "Spanish" };
	/// <summary>
	/// Sets how many level objects the main menu builds. It is also part of MainMenu.button's
	/// length: 1 + 6 languages + 5 levels = 12.
	/// </summary>
	public const int levels = 5;

	/// <summary>
	/// Installed as Engine.sceneBuilder, so Engine.Load calls it right after clearing the previous
	/// scene. A name with no match only logs, leaving a scene that holds just the camera.
	/// </summary>
	public static void Build(string name)
	{
		// The camera is made first because the scene builders read Camera.main while wiring
		// scripts. It sits at z -10, further back than objects at z 0 and panels at z -1.
		GameObject camera = Make("Main Camera", 0, 0, null);
		camera.transform.position = new Vector3(0, 0, -10);
		camera.AddComponent<Camera>();
		// The lessons test must come before the plain "game" test. The plain test takes every
		// value of game, unknown ones included, as the Millionaire round.
		if (name == "main menu") MainMenuScene();
		else if (name == "game" && game == "lessons") LessonScene();
		else if (name == "game") MillionaireScene();
		else if (name == "game over") GameOverScene();
		else if (name == "hijaiyah") HijaiyahScene();
		else if (name == "corners") CornersScene();
		else Debug.Log("no scene named " + name);
	}

	static void MainMenuScene()
	{
		Make("dialog", 0, 0, null).AddComponent<DialogDictionary>();
		Make("gplay", 0, 0, null).AddComponent<GPlayService>();
		Make("admob", 0, 0, null).AddComponent<Admob>();
		Make("judul", 0, 4.2f, null).AddComponent<SpriteRenderer>();

		GameObject menu = Make("menu_utama", 0, 0, null);
		string[] names = { "button_mulai", "button_pelajaran", "button_highscore", "button_setting", "button_about", "button_more_games", "button_exit" };
		// Seven buttons stacked one unit apart, from y 3 for button_mulai down to y -3 for
		// button_exit. Parenting them to menu_utama lets one SetActive hide them all, since
		// activeInHierarchy follows the parent.
		for (int i = 0; i < names.Length; i++) Button(names[i], 0, 3 - i, menu.transform, 3, 0.8f);
		Button("button_corner_setting", 7, 4.2f, null, 1, 1);
		Button("button_corner_back", -7, 4.2f, null, 1, 1);

		GameObject lessons = Make("pilih_pelajaran", 0, 0, null);
		// Buttons 1.8 wide on a 2-unit pitch leave a 0.2 gap between neighbours.
		for (int i = 0; i < languages.Length; i++) Button("button_" + languages[i], -5 + 2 * i, 0, lessons.transform, 1.8f, 1);
		// Built inactive, so Click, which needs activeInHierarchy, cannot reach these buttons
		// until a script activates the panel.
		lessons.SetActive(false);

		GameObject stage = Make("pilih_level", 0, 0, null);
		GameObject nilai = Make("canvas_nilai", 0, 0, null);
		Canvas canvas = nilai.AddComponent<Canvas>();
		// While this Canvas is disabled, Commands.Show skips every score label under it, because
		// CanvasShown walks up the parents.
		canvas.enabled = false;
		for (int n = 1; n <= levels; n++) {
			// Level n sits at x = -4 + 2(n - 1): n = 1 at -4, n = 5 at 4. Its button, named by the
			// number alone, sits at local (0, 0), so it shares that world spot. Its score label
			// goes 1.5 below, under canvas_nilai.
			GameObject level = Make("level " + n, -4 + 2 * (n - 1), 0, stage.transform);
			level.AddComponent<LevelManager>().level = n;
			Button("" + n, 0, 0, level.transform, 1.5f, 1.5f);
			Label("nilai level " + n, -4 + 2 * (n - 1), -1.5f, nilai.transform);
		}
		// Inactive for the same reason as the lesson panel above.
		stage.SetActive(false);

		MainMenu mainMenu = Make("main_menu", 0, 0, null).AddComponent<MainMenu>();
		mainMenu.gameObject.AddComponent<AudioSource>();
		mainMenu.clickSound = Clip("click", 0.2f);
		mainMenu.canvasNilai = canvas;
		mainMenu.mainCamera = Camera.main;
		mainMenu.gMainMenu = menu;
		mainMenu.gSelectLevel = lessons;
		mainMenu.gSelectStage = stage;
		// Index 0 is the lesson button and 1 to 6 are the languages (1 + i). Indexes 7 to 11 are
		// the levels (languages.Length + n, so n = 1 gives 7 and n = 5 gives 11). Changing
		// languages or levels shifts these slots.
		mainMenu.button = new MainMenu.Buttons[1 + languages.Length + levels];
		mainMenu.button[0] = new MainMenu.Buttons { sprite = new Sprite("button_pelajaran"), scene = "select lesson" };
		for (int i = 0; i < languages.Length; i++)
			mainMenu.button[1 + i] = new MainMenu.Buttons { sprite = new Sprite("button_" + languages[i]), scene = languages[i], isSelectLevel = true };
		for (int n = 1; n <= levels; n++)
			mainMenu.button[languages.Length + n] = new MainMenu.Buttons { sprite = new Sprite("" + n), isSelectLevel = true };
		// spriteName "judul" matches the title object made at the top of this scene.
		mainMenu.spriteMultilanguage = new MainMenu.SpritesMultilanguage[] {
			new MainMenu.SpritesMultilanguage { spriteName = "judul", spriteIndo = new Sprite("judul_indo"), spriteEng = new Sprite("judul_eng") }
		};

		GameObject about = Make("about_panel", 0, 9, null);
		// Make always uses z 0, so the position is set again. This brings the panel to z -1,
		// nearer the camera than the menu buttons, while y 9 keeps it above the view.
		about.transform.position = new Vector3(0, 9, -1);
		about.AddComponent<AudioSource>();
		about.AddComponent<AboutPanel>().clickSound = Clip("click", 0.2f);
		// Local (5, 2) under a panel at (0, 9, -1) puts this close button at world (5, 11, -1).
		Button("close_about_panel", 5, 2, about.transform, 0.8f, 0.8f);
		string[] icons = { "ic_facebook", "ic_moreapps", "ic_mail", "ic_rate" };
		for (int i = 0; i < icons.Length; i++) Button(icons[i], -3 + 2 * i, -1, about.transform, 1, 1);

		GameObject setting = Make("setting_panel", 0, 9, null);
		setting.transform.position = new Vector3(0, 9, -1);
		setting.AddComponent<SettingPanel>();
		setting.AddComponent<LanguageSetting>();
		// Unlike the about panel, whose script gets the click clip in a field, this clip goes on
		// the AudioSource itself.
		setting.AddComponent<AudioSource>().clip = Clip("click", 0.2f);
		Button("close_setting_panel", 5, 2, setting.transform, 0.8f, 0.8f);
		string[] buttons = { "button_indo", "button_english", "button_german", "button_russian", "button_french", "button_spanish" };
		// Buttons at x -5 to 5 in steps of 2, in the same order as languages.
		for (int i = 0; i < buttons.Length; i++) Button(buttons[i], -5 + 2 * i, -1, setting.transform, 1.5f, 0.8f);
	}

	static void MillionaireScene()
	{
		Make("dialog", 0, 0, null).AddComponent<DialogDictionary>();
		// The box and the text below share (0, 2.5). Both references also go to the phone,
		// audience and pass panels, so all of them act on these same two objects.
		SpriteRenderer box = Make("box_soal", 0, 2.5f, null).AddComponent<SpriteRenderer>();
		Text soal = Label("text_soal", 0, 2.5f, null);
		Answers();
		string[] bantuan = { "bantuan_fifty", "bantuan_phones", "bantuan_audience" };
		Millionaire.SpriteBantuan[] sprites = new Millionaire.SpriteBantuan[bantuan.Length];
		for (int i = 0; i < bantuan.Length; i++) {
			// Lifelines at x -6.5, -5 and -3.5 along the top. They get a polygon collider instead
			// of the box collider that Button adds.
			GameObject b = Make(bantuan[i], -6.5f + 1.5f * i, 4.3f, null);
			b.transform.localScale = new Vector3(1.2f, 0.8f, 1);
			b.AddComponent<PolygonCollider2D>();
			// sprites[i] must follow the bantuan order, since object i starts with
			// sprites[i].enable and Millionaire receives this array.
			sprites[i] = new Millionaire.SpriteBantuan { enable = new Sprite(bantuan[i]), disable = new Sprite(bantuan[i] + "_disable") };
			b.AddComponent<SpriteRenderer>().sprite = sprites[i].enable;
		}
		// Kept so the pass panel can list it in mainListButtonName.
		GameObject pass = Button("pass_button", 6.5f, 4.3f, null, 1.5f, 0.8f);

		Millionaire m = Make("millionaire", 0, 0, null).AddComponent<Millionaire>();
		m.gameObject.AddComponent<AudioSource>();
		m.spriteBantuan = sprites;
		m.textSoal = soal;
		m.boxSoal = box;
		m.audioClipDefault = Clip("default", 0.1f);
		m.backgroundMusic = Clip("background", 2);
		m.audioMulai = Clip("mulai", 1);
		m.audioJawabanBenar = Clip("jawaban_benar", 1);
		m.audioJawabanSalah = Clip("jawaban_salah", 1);
		m.audioKlikJawaban = Clip("klik_jawaban", 1);
		m.audioHelpPhone = Clip("help_phone", 1);
		m.audioHelpAudience = Clip("help_audience", 1);
		m.audioHelpFifty = Clip("help_fifty", 1);
		m.audioTimer = Clip("timer", 1);

		// Panel with no extra names builds only its close button.
		GameObject phone = Panel("phone_panel");
		PhoneFriendPanel p = phone.AddComponent<PhoneFriendPanel>();
		// These panels get empty arrays rather than null for their button lists.
		p.mainListButtonName = new string[0];
		p.textPass = Label("text_phone", 0, 0, phone.transform);
		p.textSoalPhone = soal;
		p.soalBox = box;

		GameObject audience = Panel("audience_panel");
		AskAudiencePanel a = audience.AddComponent<AskAudiencePanel>();
		a.mainListButtonName = new string[0];
		a.textAsk = Label("text_audience", 0, 0, audience.transform);
		a.textSoal = soal;
		a.soalBox = box;

		PassAndExitPanels(pass, soal, box);

		GameObject restart = Panel("restart_panel", "yes_restart", "no_restart");
		restart.AddComponent<RestartPanel>().textRestart = Label("text_restart", 0, 0, restart.transform);
	}

	static void LessonScene()
	{
		Make("dialog", 0, 0, null).AddComponent<DialogDictionary>();
		Answers();
		// This corner exit button takes the pass button's place in the pass panel. The lesson
		// scene has no question text or box, so the pass and exit panels get null for both.
		GameObject exit = Button("button_corner_exit", 7, 4.2f, null, 1, 1);

		PilihanGandaPotrait p = Make("pilihan_ganda", 0, 0, null).AddComponent<PilihanGandaPotrait>();
		p.gameObject.AddComponent<AudioSource>();
		p.font = new Font();
		p.audioClipDefault = Clip("default", 0.1f);
		p.backgroundMusic = Clip("background", 2);
		p.audioMulai = Clip("mulai", 1);
		p.audioJawabanBenar = Clip("jawaban_benar", 1);
		p.audioJawabanSalah = Clip("jawaban_salah", 1);
		p.audioKlikJawaban = Clip("klik_jawaban", 1);
		p.audioTimer = Clip("timer", 1);

		PassAndExitPanels(exit, null, null);

		GameObject restart = Panel("restart_panel", "yes_restart", "no_restart");
		restart.AddComponent<RestartPanel>().textRestart = Label("text_restart", 0, 0, restart.transform);
	}

	static void GameOverScene()
	{
		GameOver g = Make("game_over", 0, 0, null).AddComponent<GameOver>();
		g.gameObject.AddComponent<AudioSource>();
		g.gameOverSound = Clip("game_over", 2);
		// Congratulation text at y 1 and earnings text at y -1, both centred on x 0.
		g.guiTextCongrats = Label("text_congrats", 0, 1, null);
		g.guiTextEarn = Label("text_earn", 0, -1, null);
	}

	static void HijaiyahScene()
	{
		ButtonHijaiyah hijaiyah = Make("hijaiyah", 0, 0, null).AddComponent<ButtonHijaiyah>();
		hijaiyah.gameObject.AddComponent<AudioSource>();
		hijaiyah.mainCamera = Camera.main;
		hijaiyah.audioClipDefault = Clip("default", 0.1f);
		// Sized from hijaiyahList, which the new ButtonHijaiyah already holds. audioList[i] is the
		// sound for letter i.
		hijaiyah.audioList = new ButtonHijaiyah.AudioList[hijaiyah.hijaiyahList.Length];
		GameObject[] pages = { Make("halaman_1", 0, 0, null), Make("halaman_2", 0, 0, null), Make("halaman_3", 0, 0, null) };
		for (int i = 0; i < hijaiyah.hijaiyahList.Length; i++) {
			string letter = hijaiyah.hijaiyahList[i];
			hijaiyah.audioList[i] = new ButtonHijaiyah.AudioList { audioName = Clip("suara_" + letter, 0.6f) };
			// i % 5 picks the column (x -6, -3, 0, 3, 6), i % 15 / 5 the row (y 3, 1, -1) and i /
			// 15 the page. For example, i = 7 lands at (0, 1) on halaman_1 and i = 22 at (0, 1) on
			// halaman_2. A 46th letter would ask for pages[3] and throw IndexOutOfRangeException.
			Button(letter, -6 + 3 * (i % 5), 3 - 2 * (i % 15 / 5), pages[i / 15].transform, 1.2f, 1.2f);
		}

		ButtonHarokat harokat = Make("harokat", 0, 0, null).AddComponent<ButtonHarokat>();
		harokat.mainCamera = Camera.main;
		// Each mark gets a sprite object at (0, 1) and a button named with the button_ prefix at x
		// -3, 0 and 3. All of them go on the third page.
		harokat.gameObjectName = new string[] { "fatkha", "kasroh", "dlommah" };
		for (int i = 0; i < harokat.gameObjectName.Length; i++) {
			Make(harokat.gameObjectName[i], 0, 1, pages[2].transform).AddComponent<SpriteRenderer>();
			Button("button_" + harokat.gameObjectName[i], -3 + 3 * i, -2, pages[2].transform, 2, 1);
		}

		Button("buttonPrev", -7, -4.2f, null, 0.496836f, 0.496836f);
		Button("buttonNext", 7, -4.2f, null, 0.496836f, 0.496836f);
		Button("mode_harokat", 6.5f, 4.3f, null, 1.5f, 0.8f);
		ButtonNextPrev nextPrev = Make("next_prev", 0, 0, null).AddComponent<ButtonNextPrev>();
		nextPrev.gameObject.AddComponent<AudioSource>().clip = Clip("halaman", 0.2f);
		nextPrev.mainCamera = Camera.main;
		// Pages are matched by prefix plus number: "halaman_" with 1 to maximumPage gives
		// halaman_1 to halaman_3, the names made above.
		nextPrev.maximumPage = pages.Length;
		nextPrev.gameobjectNamePrefix = "halaman_";
		// Entry 0 is next and entry 1 is prev.
		nextPrev.button = new ButtonNextPrev.Buttons[] {
			new ButtonNextPrev.Buttons { sprite = new Sprite("buttonNext") }, new ButtonNextPrev.Buttons { sprite = new Sprite("buttonPrev") }
		};
		// Points the harokat mode at page 3, the page that holds the harokat objects.
		nextPrev.modes = new ButtonNextPrev.Modes[] { new ButtonNextPrev.Modes { mode = new Sprite("mode_harokat"), page = 3 } };
	}

	static void CornersScene()
	{
		ButtonCornerTopLeft topLeft = Make("corner_top_left", 0, 0, null).AddComponent<ButtonCornerTopLeft>();
		topLeft.camera = Camera.main;
		// Only the top left corner gets offsets; the other three keep their defaults.
		topLeft.offsetX = 0.83f;
		topLeft.offsetY = 0.7f;
		Make("corner_top_right", 0, 0, null).AddComponent<ButtonCornerTopRight>().camera = Camera.main;
		Make("corner_bottom_left", 0, 0, null).AddComponent<ButtonCornerBottomLeft>().camera = Camera.main;
		Make("corner_bottom_right", 0, 0, null).AddComponent<ButtonCornerBottomRight>().camera = Camera.main;

		Make("rotate", -3, 0, null).AddComponent<Rotate>().speed = 90;
		GameObject zoom = Make("zoom", 0, 0, null);
		zoom.transform.localScale = new Vector3(2, 2, 1);
		zoom.AddComponent<ZoomBounce>();

		GameObject image = Make("gambar", 3, 0, null);
		image.AddComponent<SpriteRenderer>();
		ImageMultilanguage multilanguage = image.AddComponent<ImageMultilanguage>();
		// One entry per language, in the languages order.
		multilanguage.imageMultilang = new ImageMultilanguage.ImageMultilang[languages.Length];
		for (int i = 0; i < languages.Length; i++)
			multilanguage.imageMultilang[i] = new ImageMultilanguage.ImageMultilang { language = languages[i], image = new Sprite("gambar_" + languages[i]) };

		string[] keys = { "key_A", "key_B", "key_C" };
		for (int i = 0; i < keys.Length; i++)
			Make(keys[i], -2 + 2 * i, -3, null).AddComponent<keyboard>().camera = Camera.main;
	}

	// The four choices, with their lock and correct marks.
	static void Answers()
	{
		string[] names = { "A", "B", "C", "D" };
		for (int i = 0; i < names.Length; i++) {
			// A and C go left (x -4) and B and D right (x 4). A and B take the upper row (y -1), C
			// and D the lower (y -2.5). With width 7 the columns span -7.5 to -0.5 and 0.5 to 7.5,
			// so they never touch.
			float x = i % 2 == 0 ? -4 : 4, y = i < 2 ? -1 : -2.5f;
			Button("jawab_" + names[i], x, y, null, 7, 1);
			// The lock and correct marks share each answer's spot, but they start with the
			// renderer off and have no collider.
			Make("lock_" + names[i], x, y, null).AddComponent<SpriteRenderer>().enabled = false;
			Make("correct_" + names[i], x, y, null).AddComponent<SpriteRenderer>().enabled = false;
		}
	}

	/// <summary>
	/// Shared by both round scenes; soal and box may be null, as the lesson scene passes them.
	/// </summary>
	static void PassAndExitPanels(GameObject passButton, Text soal, SpriteRenderer box)
	{
		GameObject pass = Panel("pass_panel", "yes_pass", "no_pass");
		PassPanel p = pass.AddComponent<PassPanel>();
		// The pass panel takes GameObjects here, while the other panels take names.
		p.mainListButtonName = new GameObject[] { passButton };
		p.textPass = Label("text_pass", 0, 0, pass.transform);
		p.textSoal = soal;
		p.soalBox = box;

		GameObject exit = Panel("exit_panel", "yes_exit", "no_exit");
		ExitPanel e = exit.AddComponent<ExitPanel>();
		e.mainListButtonName = new string[0];
		e.soalBox = box;
	}

	// A panel above the screen, nearer the camera than the buttons it slides over, with a close button and its own.
	static GameObject Panel(string name, params string[] buttons)
	{
		GameObject panel = Make(name, 0, 0, null);
		// The panel sits at world (0, 10.7, -1), so its close button at local (5, 2.5) ends up at
		// (5, 13.2, -1). Every panel names its close button "close".
		panel.transform.position = new Vector3(0, 10.7f, -1);
		Button("close", 5, 2.5f, panel.transform, 0.8f, 0.8f);
		for (int i = 0; i < buttons.Length; i++)
			Button(buttons[i], -2 + 4 * (i % 2), -1, panel.transform, 2, 0.8f);
		return panel;
	}

	static GameObject Make(string name, float x, float y, Transform parent)
	{
		GameObject go = new GameObject(name);
		// The parent is set before localPosition, so x and y are relative to the parent, and z
		// always starts at 0.
		go.transform.parent = parent;
		go.transform.localPosition = new Vector3(x, y, 0);
		return go;
	}

	static GameObject Button(string name, float x, float y, Transform parent, float width, float height)
	{
		GameObject go = Make(name, x, y, parent);
		// Width and height go into the scale, and the sprite takes the object's name.
		go.transform.localScale = new Vector3(width, height, 1);
		go.AddComponent<BoxCollider2D>();
		go.AddComponent<SpriteRenderer>().sprite = new Sprite(name);
		return go;
	}

	static Text Label(string name, float x, float y, Transform parent)
	{
		return Make(name, x, y, parent).AddComponent<Text>();
	}

	static AudioClip Clip(string name, float length)
	{
		return new AudioClip(name, length);
	}
}
