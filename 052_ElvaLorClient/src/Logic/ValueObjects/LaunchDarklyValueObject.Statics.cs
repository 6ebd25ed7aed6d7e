/*
 * Gathers key strings named for LaunchDarkly feature flags as compile-time constants, so callers
 * can refer to a flag by symbol instead of retyping its key. Because these are const fields, the
 * C# compiler copies each value into every assembly that uses it, so a changed value only reaches
 * a caller once that caller is rebuilt. The class holds no state and no methods, and each value is
 * used as written, so its case and spelling are part of the key.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class LaunchDarklyValueObject
	{
		/// <summary>
		/// Most keys are lowercase words joined by hyphens, and the field name is the same words in
		/// upper case joined by underscores.
		/// </summary>
		public const string CATEGORY_SELECTOR_AS_MENU = "category-selector-as-menu";
		public const string DESKTOP_GAME_HUB = "desktop-game-hub";
		public const string NAVIGATION_TO_TOURNAMENT_EVENT = "navigation-to-tournament-event";
		public const string RECORD_TIMINGS_TO_CLICK_STREAM = "record-timings-to-click-stream";
		public const string BET_BUILDER_DISABLE_INVALID_OUTCOMES = "bet-builder-disable-invalid-outcomes";
		public const string BET_BUILDER_INDIVIDUAL_SELECTION_VALUE = "bet-builder-individual-selection-value";
		public const string ALLOW_CONSECUTIVE_BUILDBETS_CALLS_IN_BETBUILDER = "allow-consecutive-buildbets-calls-in-betbuilder";
		public const string CACHE_BUSTING = "cache-busting";
		public const string CLIENT_API_LOCATION_OVERRIDE = "client-api-location-override";
		public const string MINI_SCOREBOARD = "mini-scoreboard";
		public const string MINI_SCOREBOARD_SPORTS_SPECIFICS = "mini-scoreboard-sports-specifics";
		public const string RUK_STREAMING_IN_IFRAME = "ruk-streaming-in-iframe";
		public const string LAZY_LOAD_GAME_TILE_IMAGE = "lazy-load-game-tile-image";
		public const string MOBILE_BALANCE_REFRESH = "mobile-balance-refresh";
		public const string EXPRESS_DEPOSIT = "express-deposit";
		public const string REQUESTS_CACHE = "requests-cache";
		public const string SHOW_TOURNAMENTS_TPI = "show-tournaments-tpi";
		public const string SPLIT_TRANSLATIONS = "split-translations";
		public const string INITIAL_CONFIGURATION_API = "initial-configuration-api";
		public const string RESPIN_CHANNEL_SELECTOR = "respin-channel-selector";
		public const string PRELOAD_NEW_APPLICATION_VERSION = "preload-new-application-version";
		/// <summary>
		/// This key and the two below break the hyphenated pattern and use PascalCase, so the
		/// value, spelling included, cannot be derived from the field name and has to be kept
		/// exactly as written here.
		/// </summary>
		public const string QUICK_BET_EXPANDED_AVAILIBITY = "QuickBetExpandedAvailibity";
		public const string ENABLE_INNING_PROPERTY = "EnableInning";
		public const string ENABLE_PERIOD_NAME = "EnablePeriodName";
		public const string GEOLOCATION_VERBOSE_TRACKING = "geolocation-verbose-tracking";
		public const string GIZMO_CONFIGURATION_JSON = "gizmo-configuration-json";
		public const string IOVATION_VIA_CLICKSTREAM = "iovation-via-clickstream";
		public const string DISABLE_MENU_DATA_IN_INITIAL_CONFIG = "disable-menu-data-in-initial-config";
		public const string RESPIN_GAME_HUB = "respin-game-hub";
		public const string USE_VEGAS_RESKIN = "use-vegas-reskin";
		public const string WIBX_INPLAY = "wibx-inplay";
		public const string RESPIN_SPORTS_GROUP = "respin-sports-group";
		public const string RESPIN_CATEGORY_PAGE_POPULAR_TOP_GROUP_EVENTS = "respin-category-page-popular-top-group-events";
		public const string RESPIN_CATEGORY_PAGE_LIVENOW_EVENTS = "respin-category-page-livenow-events";
		public const string RESPIN_EVENT_DETAILS = "respin-event-details";
		public const string RECORD_GENERAL_ERRORS = "record-general-errors";
		public const string HIDE_WRAPPER_HISTORY = "hide-wrapper-history";
		/// <summary>
		/// The field name adds NEEDS to the words the value holds, so a search by the key string
		/// will not find this field by its name.
		/// </summary>
		public const string OOS_APK_UPDATE_NEEDS_FIX = "oos-apk-update-fix";
		public const string GET_GET_VERSION = "get-get-version";
		/// <summary>
		/// The value carries a netherlands prefix that the field name leaves out.
		/// </summary>
		public const string CRUKS_LOGOUT = "netherlands-cruks-logout";
		public const string INCREASED_PROMINENCE_MOBILE_BANKING_BUTTON = "increased-prominence-mobile-banking-button";
		public const string ENABLE_RETURN_404_STATUS_CODE = "enable-return-404-status-code";
		public const string FEEDBACK_FORM_SIMPLE = "feedback-form-simple";
		public const string AUTOLOGIN_ONTARIO = "autologin-ontario";
		public const string USE_GENERATE_BETS = "use-generate-bets";
		public const string LANGUAGE_BAR = "language-bar";
		public const string ITALY_WRAPPER_DEPRECATION = "italy-wrapper-deprecation";
		public const string SHOW_PROMOTIONS_COUNT_NOTIFICATION = "show-promotions-count-notification";
		public const string UNIFORM_COOKIE_POLICY = "uniform-cookie-policy";
		public const string RESPIN_SETTING_PAGE = "respin-setting-page";
		public const string HORSE_RACE_RESULTS = "horse-race-results";
		public const string GET_CUSTOMER_INFO_WITH_ACCOUNT_CAPABILITIES = "get-customer-info-with-account-capabilities";
		public const string RESPIN_TOAST = "respin-toast";
		public const string SWITCH_OFF_MIGRATED_JURISDICTIONS_FOR_NETENT = "switch-off-migrated-jurisdictions-for-netent";
		public const string RESPIN_GAME_DOWNLOAD_TOASTS = "respin-game-download-toasts";
		/// <summary>
		/// Field order carries no meaning, since each constant is reached by name, so a new key can
		/// be added at any point in the class.
		/// </summary>
		public const string HIDE_MENU_ITEM = "hide-menu-item";
	}
}
