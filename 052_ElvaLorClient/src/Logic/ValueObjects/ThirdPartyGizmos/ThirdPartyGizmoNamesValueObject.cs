/*
 * Names for third-party widgets: a dot-separated group, then a hyphenated live score group, then a
 * default. The values are plain strings with no state.
 */
namespace ElvaLor.Client.Logic.ValueObjects.ThirdPartyGizmos
{
	public static class ThirdPartyGizmoNamesValueObject
	{
		/// <summary>
		/// Sixteen dot-separated names: fifteen start with widgets., and the first starts with
		/// match.
		/// </summary>
		public const string BET_RADAR3_LIVE_MATCH_TRACKER_PLUS = "match.lmtplus";
		public const string BET_RADAR_LIVE_MATCH_TRACKER = "widgets.lmts";
		public const string BET_RADAR_LIVE_MATCH_STATISTICS = "widgets.matchstats";
		public const string BET_RADAR_LIVE_MATCH_TIMELINE_MOMENTUM = "widgets.momentum";
		/// <summary>
		/// Differs from the momentum value only by its trailing 2.
		/// </summary>
		public const string BET_RADAR_LIVE_MATCH_TIMELINE_MOMENTUM_TWO = "widgets.momentum2";
		public const string BET_RADAR_LIVE_MATCH_COMMENTARY = "widgets.matchcommentary";
		public const string BET_RADAR_LIVE_MATCH_ODDS = "widgets.matchodds";
		public const string BET_RADAR_LIVE_MATCH_NEWS = "widgets.news";
		public const string BET_RADAR_LIVE_MATCH_HEADER = "widgets.matchheader";
		public const string BET_RADAR_LIVE_MATCH_GOAL_SCORERS = "widgets.goalscorers";
		public const string BET_RADAR_LIVE_COMPETITION_TABLE = "widgets.livetable";
		public const string BET_RADAR_PRE_MATCH_HEAD2HEAD = "widgets.matchhead2head";
		public const string BET_RADAR_PRE_COMPETITION_TOP_LISTS = "widgets.toplists";
		public const string BET_RADAR_PRE_MATCH_LINEUPS = "widgets.matchlineups";
		public const string BET_RADAR_PRE_PLAYER_INFO = "widgets.playerinfo";
		public const string BET_RADAR_PRE_TENNIS_RANKING = "widgets.tennisranking";

		/// <summary>
		/// Lower-case hyphenated view names. Four have a -full twin: overview, scorecard,
		/// commentary and fall-of-wickets.
		/// </summary>
		public const string LIVE_SCORE_OVERVIEW = "overview";
		public const string LIVE_SCORE_OVERVIEW_FULL = "overview-full";
		public const string LIVE_SCORE_SCORECARD = "scorecard";
		public const string LIVE_SCORE_SCORECARD_FULL = "scorecard-full";
		public const string LIVE_SCORE_COMMENTARY = "commentary";
		public const string LIVE_SCORE_COMMENTARY_FULL = "commentary-full";
		public const string LIVE_SCORE_FALL_OF_WICKETS = "fall-of-wickets";
		public const string LIVE_SCORE_FALL_OF_WICKETS_FULL = "fall-of-wickets-full";
		public const string LIVE_SCORE_INFO = "info";
		public const string LIVE_SCORE_EXPANDED = "expanded";
		public const string LIVE_SCORE_ESPORT = "esport";
		public const string LIVE_SCORE_UFC = "ufc";

		public const string DEFAULT = "default";
	}
}
