/*
 * Keeps query string parameter names and one URL-building pattern as constants, so code that reads
 * or builds query strings shares one spelling for each key. The keys mix camelCase and PascalCase.
 * The later groups name forced or test scenarios.
 */
namespace ElvaLor.Client.Logic.ValueObjects {
	public class QueryStringParametersValueObject {
		/// <summary>
		/// Declared as a char, so it fits char-based calls such as IndexOf. For example, in
		/// "/page?x=1" it is found at index 5, which splits the path from the query.
		/// </summary>
		public const char QUERY_SEPARATOR = '?';
		public const string OVERRIDE_JURISDICTION_ID = "overrideJurisdictionId";
		public const string LAUNCHED_FROM_GAME = "launchedFromGame";
		/// <summary>
		/// Casing changes here: SearchTerm and RewriteGetGameUrl start with a capital, unlike the
		/// camelCase keys above. Keep each key exactly as written.
		/// </summary>
		public const string SEARCH_TERM = "SearchTerm";
		public const string REWRITE_GET_GAME_URL = "RewriteGetGameUrl";
		public const string PREFERRED_LOCATION = "preferredLocation";
		public const string SUPPRESS_LOCATION_PROMPT = "suppressLocationPrompt";
		public const string MIGRATE_AUTOLOGIN = "migrateAutologin";
		public const string BYPASSMIRAGE = "bypassmirage";
		public const string RETURNURL = "returnUrl";
		public const string LANGUAGE_CODE = "languageCode";
		public const string GAME_NAME = "gameName";
		public const string GAME_ID = "gameId";
		public const string PROXIED_HOST = "proxiedHost";
		public const string HOST = "host";
		public const string CLIENT_VERSION = "clientVersion";
		public const string LOBBY_NAME = "lobbyName";
		public const string DOMAIN_PATH = "domainPath";
		public const string RESPONSE_CODE_PARAM = "responseCode";
		/// <summary>
		/// A String.Format pattern for a meta refresh value. Formatting it with "/home" yields "0;
		/// url=/home", a zero-second delay before that URL loads.
		/// </summary>
		public const string META_REFRESH_URL_MASK = "0; url={0}";

		// Below are query string parameters for forced scenarios.
		public const string FORCE_SESSION_REMINDER_TIMEOUT = "ForceSessionReminderTimeout";
		public const string FORCE_LOGOUT_TIMEOUT = "ForceLogoutTimeout";
		public const string FORCE_SUSPEND_EMBEDDED_GAME_WARNINGS = "ForceSuspendEmbeddedGameWarnings";
		public const string FORCE_BET_RADAR_MATCH_ID = "ForceBetRadarMatchId";
		/// <summary>
		/// The Test-prefixed keys belong to the same forced-scenario group, though their names
		/// start with Test rather than Force.
		/// </summary>
		public const string TEST_LIVE_VIDEO_STREAM = "TestLiveVideoStream";
		public const string TEST_NO_INPLAY = "TestNoInplay";
		public const string TEST_EVENT_SCOREBOARD = "TestEventScoreboard";
		public const string FORCE_EXTERNAL_URL_NEW_WINDOW = "ForceExternalUrlNewWindow";

		public const string FORCE_MAX_PAYOUT = "ForceMaxPayout";
		public const string FORCE_ODDS_BOOST = "ForceOddsBoost";

		public const string FORCE_BIG_INT = "ForceBigInt";
		public const string FORCE_TAX_ADJUSTMENTS = "ForceTaxAdjustments";
		public const string FORCE_BET_HISTORY_AMERICAN_FORMAT = "ForceBetHistoryAmericanFormat";
		public const string FORCE_RACE_MARKET_GROUPS = "ForceRaceMarketGroups";
    }
}
