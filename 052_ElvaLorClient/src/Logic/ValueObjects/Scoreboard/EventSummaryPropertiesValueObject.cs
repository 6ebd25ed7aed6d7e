/*
 * Event summary property names used as string keys for scores, period details, team and event
 * names, and red cards. After them come integer set numbers. The strings and the integers are
 * separate sets that share no values.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Scoreboard
{
	public static class EventSummaryPropertiesValueObject
	{
		public const string HOME_SCORE = "HomeScore";
		public const string AWAY_SCORE = "AwayScore";
		public const string GAME_TIME_MINUTES = "GameTimeMinutes";
		public const string PERIOD_COMMENT = "PeriodComment";
		public const string PERIOD_HOME_SCORE = "PeriodHomeScore";
		public const string PERIOD_AWAY_SCORE = "PeriodAwayScore";
		/// <summary>
		/// The value is ServeUpdated, which is longer than the constant name SERVE.
		/// </summary>
		public const string SERVE = "ServeUpdated";	
		public const string HOME_TEAM_NAME = "HomeTeamName";
		public const string AWAY_TEAM_NAME = "AwayTeamName";
		public const string EVENT_NAME = "EventName";
		public const string GROUP_NAME = "GroupName";
		public const string OVERALL_HOME_SCORE = "OverallHomeScore";
		public const string OVERALL_AWAY_SCORE = "OverallAwayScore";
		public const string CURRENT_GAMES_HOME_SCORE = "CurrentGamesHomeScore";
		public const string CURRENT_GAMES_AWAY_SCORE = "CurrentGamesAwayScore";
		public const string TIMER_DISPLAYED = "TimerDisplayed";
		public const string CURRENT_PERIOD_INDEX = "CurrentPeriodIndex";
		public const string HOME_RED_CARDS = "HomeRedCards";
		public const string AWAY_RED_CARDS = "AwayRedCards";

		/// <summary>
		/// Sets are numbered 1 to 5, with 0 meaning the event is awaiting its start.
		/// </summary>
		public const int AWAITING_START = 0;
		public const int FIRST_SET = 1;
		public const int SECOND_SET = 2;
		public const int THIRD_SET = 3;
		public const int FOURTH_SET = 4;
		public const int FIFTH_SET = 5;
	}
}
