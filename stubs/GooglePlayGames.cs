// Stand-in for the Google Play Games service, not the service: sign-in succeeds, and scores and boards are only logged.
using System;
using UnityEngine;

namespace GooglePlayGames {
	public class PlayGamesPlatform : ISocialPlatform, ILocalUser {
		public static bool DebugLogEnabled;
		public static readonly PlayGamesPlatform Instance = new PlayGamesPlatform ();
		public bool authenticated { get; private set; }
		public ILocalUser localUser => this;

		public static void Activate () {
			Social.Active = Instance;
		}

		public void Authenticate (Action<bool> callback) {
			authenticated = true;
			callback (true);
		}

		public void SignOut () {
			authenticated = false;
		}

		public void ReportScore (long score, string board, Action<bool> callback) {
			Debug.Log ("Reported " + score + " to " + board);
			callback (true);
		}

		public void ShowLeaderboardUI (string board) {
			Debug.Log ("Showing " + board);
		}

		public void ShowLeaderboardUI () {
			Debug.Log ("Showing all leaderboards");
		}
	}
}
