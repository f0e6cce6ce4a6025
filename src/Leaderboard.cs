/// <summary>
/// Holds the string IDs passed to the social platform: the highscores leaderboard ID that
/// LeaderboardFunctions uses to report and show scores, plus achievement IDs for bronze, silver and
/// gold point and overtaken milestones.
/// </summary>
public static class Leaderboard {
	public const string achievement_silver_point = "ACHIEVEMENT_SILVER_POINT_ID";
	public const string achievement_gold_point = "ACHIEVEMENT_GOLD_POINT_ID";
	public const string achievement_gold_overtaken = "ACHIEVEMENT_GOLD_OVERTAKEN_ID";

	public const string achievement_bronze_overtaken = "ACHIEVEMENT_BRONZE_OVERTAKEN_ID";
	public const string leaderboard_highscores = "LEADERBOARD_HIGHSCORES_ID";
	public const string achievement_silver_overtaken = "ACHIEVEMENT_SILVER_OVERTAKEN_ID";
	public const string achievement_bronze_point = "ACHIEVEMENT_BRONZE_POINT_ID";
}
