/*
 * Holds every player-facing string in six languages, plus currency, prize and leaderboard
 * settings. Start copies the set matching LanguageSetting.language into the unsuffixed static
 * fields, such as exitDialog, passDialog, phoneDialog and titikAman, which the panels and GameOver
 * read. The two restart helpers build their text fresh from the current language on each call. The
 * unsuffixed fields only hold values after a Start has run with a recognised language.
 */
using UnityEngine;

public class DialogDictionary : MonoBehaviour
{
	/// <summary>
	/// currency is also what GameOver strips from the earned-amount string before parsing it into a
	/// score.
	/// </summary>
	public static string currency = null;
	public static string maxWin = null;
	public static string leaderboard = null;

	/// <summary>
	/// Menu labels for Indonesian and English, in the same order in both arrays.
	/// </summary>
	public static string[] buttonEng = new string[] {"NEW GAME","HIGH SCORE","ABOUT","EXIT"};
	public static string[] buttonIndo = new string[] {"MULAI","SKOR TERTINGGI","TENTANG KAMI","KELUAR"};

	public static string gameoverDialogIndo = "Selamat! Anda mendapatkan";
	public static string gameoverDialogEng = "Congratulation! You got";
	public static string gameoverDialogGe = "Herzlichen Glückwunsch ! Sie bekommen";
	public static string gameoverDialogRu = "Поздравляем! вы получаете";
	public static string gameoverDialogFr = "Félicitations! vous obtenez";
	public static string gameoverDialogSp = "Enhorabuena, usted consiguió";
		
	public static string exitDialogIndo = "Apakah anda ingin keluar dari permainan?";
	public static string exitDialogEng = "Do you want to exit the game?";
	public static string exitDialogGe = "Wollen Sie das Spiel zu beenden?";
	public static string exitDialogRu = "Хотите выйти из игры?";
	public static string exitDialogFr = "Voulez-vous quitter le jeu?";
	public static string exitDialogSp = "¿Quieres salir del juego";
	
	public static string passDialogIndo = "Apakah anda ingin pass permainan?";
	public static string passDialogEng = "Do you want to pass the game?";
	public static string passDialogGe = "Wollen Sie das Spiel zu übergeben?";
	public static string passDialogRu = "Хотите пройти игру?";
	public static string passDialogFr = "Voulez-vous passer le jeu?";
	public static string passDialogSp = "¿Quieres pasar el juego";

	public static string phoneDialogIndo = "Saya rasa jawabannya ";
	public static string phoneDialogEng = "I think the answer is ";
	public static string phoneDialogGe = "Ich denke, die Antwort ist, ";
	public static string phoneDialogRu = "Я думаю, что ответ ";
	public static string phoneDialogFr = "Je pense que la réponse est ";
	public static string phoneDialogSp = "Creo que la respuesta es ";

	public static string wrongAnswerIndo = "Maaf, jawaban anda salah.";
	public static string wrongAnswerEng = "Sorry, your answer is incorrect.";
	public static string wrongAnswerGe = "Sorry, Ihre Antwort ist falsch.";
	public static string wrongAnswerRu = "К сожалению, ваш ответ неправильный.";
	public static string wrongAnswerFr = "Désolé, votre réponse est incorrecte.";
	public static string wrongAnswerSp = "Lo sentimos, su respuesta es incorrecta.";

	public static string timesUpDialogIndo = "Maaf, waktu habis. ";
	public static string timesUpDialogEng = "Sorry, time is up. ";
	public static string timesUpDialogGe = "Sorry, Zeit ist abgelaufen. ";
	public static string timesUpDialogRu = "К сожалению, время истекло. ";
	public static string timesUpDialogFr = "Désolé, temps imparti. ";
	public static string timesUpDialogSp = "Lo sentimos, el tiempo es de hasta. ";

	/// <summary>
	/// These fields stay null until Start matches a language. An unrecognised language leaves them
	/// unchanged.
	/// </summary>
	public static string gameoverDialog = null;
	public static string exitDialog;
	public static string passDialog;
	public static string phoneDialog;
	public static string wrongAnswerDialog;
	public static string timesUpDialog;

	/// <summary>
	/// Each currency array has two formatted amounts. Start points titikAman at one of them.
	/// </summary>
	public static string[] titikAmanIndo = {"Rp 1.000.000", "Rp 32.000.000"};
	public static string[] titikAmanEng = {"$ 1.000", "$ 32.000"};
	public static string[] titikAmanEuro = {"€ 1.000", "€ 32.000"};

	public static string[] titikAman;

	public static string newgame_en = "NEW GAME";
	public static string highscore_en = "HIGH SCORE";
	public static string moregames_en = "MORE GAMES";
	public static string exit_en = "EXIT";
		
	// Use this for initialization
	void Start ()
	{
		// Matching is exact and case-sensitive on the language name. Russian below uses the dollar
		// amounts, while German, French and Spanish use the euro ones.
		if (LanguageSetting.language.Equals ("Indonesia")) {
			maxWin = "Rp 1.000.000.000";
			currency = "Rp";
			// The same leaderboard value is set for every language. GameOver passes it to
			// Social.ReportScore.
			leaderboard = "YOUR_LEADERBOARD_ID";
			gameoverDialog = gameoverDialogIndo;
			exitDialog = exitDialogIndo;
			passDialog = passDialogIndo;
			phoneDialog = phoneDialogIndo;
			timesUpDialog = timesUpDialogIndo;
			titikAman = titikAmanIndo;
			wrongAnswerDialog = wrongAnswerIndo;
		} else if (LanguageSetting.language.Equals ("English")) {
			currency = "$";
			maxWin = "$ 1.000.000";
			leaderboard = "YOUR_LEADERBOARD_ID";
			gameoverDialog = gameoverDialogEng;
			exitDialog = exitDialogEng;
			passDialog = passDialogEng;
			phoneDialog = phoneDialogEng;
			timesUpDialog = timesUpDialogEng;
			titikAman = titikAmanEng;
			wrongAnswerDialog = wrongAnswerEng;
		} else if (LanguageSetting.language.Equals ("German")) {
			currency = "€";
			maxWin = "€ 1.000.000";
			leaderboard = "YOUR_LEADERBOARD_ID";
			titikAman = titikAmanEuro;
			gameoverDialog = gameoverDialogGe;
			exitDialog = exitDialogGe;
			passDialog = passDialogGe;
			phoneDialog = phoneDialogGe;
			timesUpDialog = timesUpDialogGe;
			wrongAnswerDialog = wrongAnswerGe;
		} else if (LanguageSetting.language.Equals ("Russian")) {
			currency = "$";
			maxWin = "$ 1.000.000";
			leaderboard = "YOUR_LEADERBOARD_ID";
			titikAman = titikAmanEng;
			gameoverDialog = gameoverDialogRu;
			exitDialog = exitDialogRu;
			passDialog = passDialogRu;
			phoneDialog = phoneDialogRu;
			timesUpDialog = timesUpDialogRu;
			wrongAnswerDialog = wrongAnswerRu;
		} else if (LanguageSetting.language.Equals ("French")) {
			currency = "€";
			maxWin = "€ 1.000.000";
			leaderboard = "YOUR_LEADERBOARD_ID";
			titikAman = titikAmanEuro;
			gameoverDialog = gameoverDialogFr;
			exitDialog = exitDialogFr;
			passDialog = passDialogFr;
			phoneDialog = phoneDialogFr;
			timesUpDialog = timesUpDialogFr;
			wrongAnswerDialog = wrongAnswerFr;
		} else if (LanguageSetting.language.Equals ("Spanish")) {
			currency = "€";
			maxWin = "€ 1.000.000";
			leaderboard = "YOUR_LEADERBOARD_ID";
			titikAman = titikAmanEuro;
			gameoverDialog = gameoverDialogSp;
			exitDialog = exitDialogSp;
			passDialog = passDialogSp;
			phoneDialog = phoneDialogSp;
			timesUpDialog = timesUpDialogSp;
			wrongAnswerDialog = wrongAnswerSp;
		}
	}
	
	/// <summary>
	/// Appends a play-again question in the current language. If no language matches, it returns an
	/// empty string and drops details too. Only the Indonesian text has no line break before the
	/// question.
	/// </summary>
	public static string restartDialog (string details)
	{
		string finalWord = string.Empty;

		if (LanguageSetting.language.Equals ("Indonesia")) {
			finalWord = details + " Ingin memulai game lagi? ";
		} else if (LanguageSetting.language.Equals ("English")) {
			finalWord = details + " \nDo you want to play again? ";
		} else if (LanguageSetting.language.Equals ("German")) {
			finalWord = details + " \nWollen Sie wieder zu spielen? ";
		} else if (LanguageSetting.language.Equals ("Russian")) {
			finalWord = details + " \nХотите играть снова? ";
		} else if (LanguageSetting.language.Equals ("French")) {
			finalWord = details + " \nRedémarrer le jeu? ";
		} else if (LanguageSetting.language.Equals ("Spanish")) {
			finalWord = details + " \nReiniciar el juego? ";
		}		
		return finalWord;
	}

	/// <summary>
	/// Inserts cash between details and the question. For example, in English with details "Sorry,
	/// time is up. " and cash "$ 1.000", it returns "Sorry, time is up.  Your cash is $ 1.000.\n Do
	/// you want to play again? ".
	/// </summary>
	public static string restartDialogWithCash (string details, string cash)
	{
		string finalWord = string.Empty;
		
		if (LanguageSetting.language.Equals ("Indonesia")) {
			finalWord = details + " Cash anda " + cash + ".\n Ingin memulai game lagi? ";
		} else if (LanguageSetting.language.Equals ("English")) {
			finalWord = details + " Your cash is "+cash+".\n Do you want to play again? ";
		} else if (LanguageSetting.language.Equals ("German")) {
			finalWord = details + " Ihr Geld ist "+cash+".\n Wollen Sie wieder zu spielen? ";
		} else if (LanguageSetting.language.Equals ("Russian")) {
			finalWord = details + " Ваш наличные "+cash+".\n Хотите играть снова? ";
		} else if (LanguageSetting.language.Equals ("French")) {
			finalWord = details + " Votre argent est "+cash+".\n Redémarrer le jeu? ";
		} else if (LanguageSetting.language.Equals ("Spanish")) {
			finalWord = details + " Su dinero es "+cash+".\n Reiniciar el juego? ";
		}		

		return finalWord;
	}
		
}
