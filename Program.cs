// The start: does the engine's part. It creates the script, calls its Start as Unity does, then one call per argument, as the game's buttons would.
using System.Globalization;
using System.Reflection;

static class Program {
	internal static void Main (string[] args) {
		var functions = new LeaderboardFunctions ();
		typeof (LeaderboardFunctions).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (functions, null);
		foreach (var arg in args) {
			if (arg == "coins") {
				LeaderboardFunctions.Show_COINS_Leaderboard ();
			} else if (arg == "all") {
				functions.Show_All_Leaderboard ();
			} else if (arg == "signout") {
				functions.SignOut ();
			} else {
				LeaderboardFunctions.AddScore (float.Parse (arg, CultureInfo.InvariantCulture));
			}
		}
	}
}
