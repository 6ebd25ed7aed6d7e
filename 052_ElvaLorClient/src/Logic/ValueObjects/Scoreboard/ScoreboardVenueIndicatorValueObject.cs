namespace ElvaLor.Client.Logic.ValueObjects.Scoreboard
{
	/// <summary>
	/// Single-character venue markers, neutral and standard, plus a dash.
	/// </summary>
	public static class ScoreboardVenueIndicatorValueObject
	{
		public const string NEUTRAL = "V";
		public const string STANDARD = "@";

		public const string DASH = "-";
	}
}
