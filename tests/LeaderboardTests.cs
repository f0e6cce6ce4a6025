/*
 * Runs Program.Main with the given arguments while Console output goes to a StringWriter, then
 * compares everything logged, starting with the sign-in message, against the expected text.
 */
using System;
using System.IO;
using Xunit;

public class LeaderboardTests {
	static string Run (params string[] args) {
		var output = new StringWriter ();
		Console.SetOut (output);
		Program.Main (args);
		return output.ToString ();
	}

	[Fact]
	public void StartSignsInAndReportsTheWholeScore () {
		// Expects the argument 12.9 to be reported as the whole number 12.
		Assert.Equal ("Oh yes you have logged in\nReported 12 to LEADERBOARD_HIGHSCORES_ID\nScore added\n", Run ("12.9"));
	}

	[Fact]
	public void ShowsTheHighScoresThenAllLeaderboards () {
		Assert.Equal ("Oh yes you have logged in\nShowing LEADERBOARD_HIGHSCORES_ID\nShowing all leaderboards\n", Run ("coins", "all"));
	}

	[Fact]
	public void DropsScoresAfterSignOut () {
		Assert.Equal ("Oh yes you have logged in\n", Run ("signout", "5"));
	}
}
