namespace ElvaLor.Client.Logic.ValueObjects.Scoreboard
{
	/// <summary>
	/// Zero-based team positions: home first, away second.
	/// </summary>
	public static class ScoreboardTeamsValueObject
	{
		public const int HOME_TEAM = 0;
		public const int AWAY_TEAM = 1;
	}
}
