// Stand-in for Google Play Games (sign-in service): a local player signs in,
// reported scores are kept in memory and the leaderboard UI prints them.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
	public class PlayGamesPlatform : ISocialPlatform, ILocalUser
	{
		public static PlayGamesPlatform Instance { get; } = new PlayGamesPlatform();
		public bool signedIn { get; private set; }
		public readonly List<KeyValuePair<string, long>> scores = new List<KeyValuePair<string, long>>();

		public static PlayGamesPlatform Activate()
		{
			Social.Active = Instance;
			return Instance;
		}

		public ILocalUser localUser { get { return this; } }

		/// <summary>
		/// In this stub, sign-in always succeeds and reports true with no account or network,
		/// unlike the real platform, which can report failure.
		/// </summary>
		public void Authenticate(Action<bool> callback)
		{
			signedIn = true;
			Console.WriteLine("Play Games: signed in");
			callback(true);
		}

		public void SignOut()
		{
			signedIn = false;
			Console.WriteLine("Play Games: signed out");
		}

		public void ReportScore(long score, string board, Action<bool> callback)
		{
			if (signedIn) {
				scores.Add(new KeyValuePair<string, long>(board, score));
				Console.WriteLine("Play Games: score " + score + " reported to " + board);
			}
			callback(signedIn);
		}

		public void ShowLeaderboardUI()
		{
			Console.WriteLine("Play Games: leaderboard");
			List<KeyValuePair<string, long>> sorted = new List<KeyValuePair<string, long>>(scores);
			sorted.Sort((a, b) => b.Value.CompareTo(a.Value));
			foreach (KeyValuePair<string, long> s in sorted)
				Console.WriteLine("  " + s.Key + ": " + s.Value);
		}
	}
}
