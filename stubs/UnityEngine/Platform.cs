// Stand-in for Unity's Application, Social and Android bridge: scene loads go through Engine,
// opened addresses are printed, and java.util.Locale is answered from this machine's culture.
using System;
using System.Globalization;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
	public static class Application
	{
		public static string loadedLevelName { get; internal set; }
		// The scene is dropped and the named one built at the end of the frame.
		public static void LoadLevel(string name) { Engine.pendingLevel = name; }
		public static void Quit() { Console.WriteLine("Application.Quit"); Engine.quit = true; }
		public static void OpenURL(string url) { Console.WriteLine("OpenURL: " + url); }
	}

	public static class Social
	{
		// Until a platform is activated nobody is signed in, and scores go nowhere.
		class NoPlatform : ISocialPlatform, ILocalUser
		{
			public ILocalUser localUser { get { return this; } }
			public void Authenticate(Action<bool> callback) { callback(false); }
			public void ReportScore(long score, string board, Action<bool> callback) { callback(false); }
			public void ShowLeaderboardUI() { }
		}

		public static ISocialPlatform Active = new NoPlatform();
		public static ILocalUser localUser { get { return Active.localUser; } }
		public static void ReportScore(long score, string board, Action<bool> callback) { Active.ReportScore(score, board, callback); }
		public static void ShowLeaderboardUI() { Active.ShowLeaderboardUI(); }
	}

	// Only java.util.Locale's getDefault, getLanguage and getISO3Language, as Android names them ("in" for Indonesian).
	public class AndroidJavaObject
	{
		readonly CultureInfo culture;
		internal AndroidJavaObject(CultureInfo culture) { this.culture = culture; }

		public T Call<T>(string method)
		{
			if (method == "getLanguage") {
				string code = culture.TwoLetterISOLanguageName;
				return (T)(object)(code == "id" ? "in" : code == "he" ? "iw" : code == "yi" ? "ji" : code);
			}
			if (method == "getISO3Language") return (T)(object)culture.ThreeLetterISOLanguageName;
			throw new Exception("java.lang.NoSuchMethodError: " + method);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(null)
		{
			if (className != "java.util.Locale") throw new Exception("java.lang.ClassNotFoundException: " + className);
		}

		public T CallStatic<T>(string method)
		{
			if (method == "getDefault") return (T)(object)new AndroidJavaObject(CultureInfo.CurrentCulture);
			throw new Exception("java.lang.NoSuchMethodError: " + method);
		}
	}
}

namespace UnityEngine.SocialPlatforms
{
	public interface ILocalUser
	{
		void Authenticate(Action<bool> callback);
	}

	public interface ISocialPlatform
	{
		ILocalUser localUser { get; }
		void ReportScore(long score, string board, Action<bool> callback);
		void ShowLeaderboardUI();
	}
}
