/*
 * Lists package keys as string constants, and every value is spelled exactly like its field name.
 * A key read as text therefore maps back to the constant of the same name. C# field names are
 * unique within a class and each value equals its name, so no two keys here collide. Consts are
 * copied into each calling assembly at build time, so a changed value takes effect only where
 * callers are rebuilt. Comparison must be exact and case-sensitive: PAGES here is "PAGES", while
 * PageChannelValueObject.PAGES is "Pages", and ordinal equality treats them as different.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class PackagesValueObject
    {
        /// <summary>
        /// APPLICATION is also the leading text of APPLICATION_SETTINGS, APPLICATION_RETURN and
        /// APPLICATION_STATE. A StartsWith test on "APPLICATION" would match all four keys, so only
        /// full equality singles this one out.
        /// </summary>
        public const string APPLICATION = "APPLICATION";
        public const string FRAMEWORK_ABASTRACTIONS = "FRAMEWORK_ABASTRACTIONS";
        public const string LOGIN = "LOGIN";
        public const string PROMOTIONS_CORE = "PROMOTIONS_CORE";
        public const string PROMOTIONS_SPORTS = "PROMOTIONS_SPORTS";
        /// <summary>
        /// EMBEDDED_CONTENT is a prefix of EMBEDDED_CONTENT_MODALS, and
        /// HALF_SCREEN_EMBEDDED_CONTENT_MODALS_MOBILE contains both, so Contains or prefix tests
        /// cannot tell these three apart.
        /// </summary>
        public const string EMBEDDED_CONTENT = "EMBEDDED_CONTENT";
        public const string EMBEDDED_CONTENT_MODALS = "EMBEDDED_CONTENT_MODALS";
        public const string HALF_SCREEN_EMBEDDED_CONTENT_MODALS_MOBILE = "HALF_SCREEN_EMBEDDED_CONTENT_MODALS_MOBILE";
        public const string DYNAMIC_CONTENT = "DYNAMIC_CONTENT";
        public const string FREEBET = "FREEBET";
        /// <summary>
        /// VIDEO_STREAMING sits inside SPORTS_VIDEO_STREAMING and begins
        /// VIDEO_STREAMING_AVAILABILITY, so only exact equality picks out this key.
        /// </summary>
        public const string VIDEO_STREAMING = "VIDEO_STREAMING";
        public const string PAGE_NOT_FOUND = "PAGE_NOT_FOUND";
        public const string DYNAMIC_FILTERING = "DYNAMIC_FILTERING";
        public const string OUTRIGHTS_HUB = "OUTRIGHTS_HUB";
        public const string SUPER_TOURNAMENT_HUB = "SUPER_TOURNAMENT_HUB";
        /// <summary>
        /// RACING_EVENTS ends with the text of EVENTS, and EVENT_LISTS and EVENT_FILTERS share the
        /// "EVENT" lead-in, so partial matches on "EVENT" catch all four.
        /// </summary>
        public const string EVENTS = "EVENTS";
        public const string RACING_EVENTS = "RACING_EVENTS";
        public const string EVENT_LISTS = "EVENT_LISTS";
        public const string EVENT_FILTERS = "EVENT_FILTERS";
        public const string COUPONS = "COUPONS";
        public const string SPORTS_BETTING = "SPORTS_BETTING";
        public const string SPORTS_CORE = "SPORTS_CORE";
        public const string THIRD_PARTY_GIZMOS = "THIRD_PARTY_GIZMOS";
        /// <summary>
        /// TOP_GROUPS has the same text as ProxyUpdateServicesValueObject.TOP_GROUPS, so the two
        /// constants compare equal even though they sit in different classes.
        /// </summary>
        public const string TOP_GROUPS = "TOP_GROUPS";
        public const string BETTING_CORE = "BETTING_CORE";
        public const string BETSLIP_CORE = "BETSLIP_CORE";
        public const string APPLICATION_SETTINGS = "APPLICATION_SETTINGS";
        /// <summary>
        /// CATEGORY_HUB is the prefix of CATEGORY_HUB_NAVIGATION, CATEGORY_HUB_TOURNAMENTS_UI and
        /// CATEGORY_HUB_TOURNAMENTS. CATEGORY_HUB_TOURNAMENTS is in turn a prefix of
        /// CATEGORY_HUB_TOURNAMENTS_UI, so a lookup must use the whole key.
        /// </summary>
        public const string CATEGORY_HUB = "CATEGORY_HUB";
        public const string ACCOUNT = "ACCOUNT";
        public const string ACCOUNT_PERMISSIONS = "ACCOUNT_PERMISSIONS";
        public const string CHANNELS = "CHANNELS";
        public const string FEEDBACK = "FEEDBACK";
        public const string MAINTENANCE = "MAINTENANCE";
        public const string RENDERING = "RENDERING";
        public const string SPORTS_VIDEO_STREAMING = "SPORTS_VIDEO_STREAMING";
        public const string EXTERNAL_INTEGRATIONS = "EXTERNAL_INTEGRATIONS";
        public const string APPLICATION_RETURN = "APPLICATION_RETURN";
        public const string TERMS_AND_CONDITIONS = "TERMS_AND_CONDITIONS";
        public const string TRACING = "TRACING";
        public const string DIAGNOSTICS_TOOLS = "DIAGNOSTICS_TOOLS";
        public const string PUSH_CORE_DATA = "PUSH_CORE_DATA";
        public const string PUSH_CORE_SERVICES = "PUSH_CORE_SERVICES";
        public const string PUSH_SPORTS = "PUSH_SPORTS";
        public const string SWIFT_UI = "SWIFT_UI";
        public const string WORKFLOW_LOADING = "WORKFLOW_LOADING";
        public const string RESPIN_GAME_HUB = "RESPIN_GAME_HUB";
        /// <summary>
        /// GAME_HUB begins GAME_HUB_ANALYTICS and GAME_HUB_MESSAGING, and RESPIN_GAME_HUB ends with
        /// it, so prefix and suffix tests on "GAME_HUB" match four keys.
        /// </summary>
        public const string GAME_HUB = "GAME_HUB";
        public const string EXTERNAL_GAMES = "EXTERNAL_GAMES";
        public const string GAME_HUB_ANALYTICS = "GAME_HUB_ANALYTICS";
        public const string ANALYTICS = "ANALYTICS";
        public const string ENSIGHTEN = "ENSIGHTEN";
        /// <summary>
        /// MESSAGING_CORE appears inside PUSH_MESSAGING_CORE and PUSH_MESSAGING_CORE_DATA, so a
        /// Contains test on this text matches three keys.
        /// </summary>
        public const string MESSAGING_CORE = "MESSAGING_CORE";
        public const string MESSAGING_SUBSCRIPTIONS = "MESSAGING_SUBSCRIPTIONS";
        public const string NATIVE_BRIDGE = "NATIVE_BRIDGE";
        public const string RATE_MY_APP = "RATE_MY_APP";
        /// <summary>
        /// LOCAL_GAMES is the prefix of LOCAL_GAMES_LAUNCH.
        /// </summary>
        public const string LOCAL_GAMES = "LOCAL_GAMES";
        public const string LOCAL_GAMES_LAUNCH = "LOCAL_GAMES_LAUNCH";
        public const string HOSTED_BRIDGE = "HOSTED_BRIDGE";
        public const string FRAUD_PREVENTION = "FRAUD_PREVENTION";
        public const string HOST_API_CONTAINER_SIZING = "HOST_API_CONTAINER_SIZING";
        public const string GAME_HUB_MESSAGING = "GAME_HUB_MESSAGING";
        public const string BETTING_MESSAGING = "BETTING_MESSAGING";
        public const string ADMIN_CORE = "ADMIN_CORE";
        public const string CONFIGURATION = "CONFIGURATION";
        public const string DEEPLINKING = "DEEPLINKING";
        public const string TOKENIZATION = "TOKENIZATION";
        public const string LEGACY_DEPENDENCIES = "LEGACY_DEPENDENCIES";
        public const string BETTING_ANALYTICS = "BETTING_ANALYTICS";
        public const string DATA_POLLING = "DATA_POLLING";
        /// <summary>
        /// From here through COMMON_MESSAGING, each key ends in "_MESSAGING". ADMIN_CORE_MESSAGING,
        /// CONFIGURATION_MESSAGING and LOGIN_MESSAGING extend ADMIN_CORE, CONFIGURATION and LOGIN,
        /// so prefix checks on those three shorter keys also match these.
        /// </summary>
        public const string ADMIN_CORE_MESSAGING = "ADMIN_CORE_MESSAGING";
        public const string CONFIGURATION_MESSAGING = "CONFIGURATION_MESSAGING";
        public const string LOGIN_MESSAGING = "LOGIN_MESSAGING";
        public const string NAVIGATION_MESSAGING = "NAVIGATION_MESSAGING";
        public const string EVENT_LIST_MESSAGING = "EVENT_LIST_MESSAGING";
        public const string SPORTS_MESSAGING = "SPORTS_MESSAGING";
        public const string EXTERNAL_INTEGRATION_MESSAGING = "EXTERNAL_INTEGRATION_MESSAGING";
        public const string COMMON_MESSAGING = "COMMON_MESSAGING";
        public const string PAGES = "PAGES";
        public const string APPLICATION_STATE = "APPLICATION_STATE";
        public const string ANALYTICS_MESSAGING = "ANALYTICS_MESSAGING";
        public const string DYNAMIC_CONTENT_MESSAGING = "DYNAMIC_CONTENT_MESSAGING";
        public const string MONITORING = "MONITORING";
        public const string SPORTS_ANALYTICS = "SPORTS_ANALYTICS";
        public const string MESSAGING_ANALYTICS = "MESSAGING_ANALYTICS";
        public const string COLLAPSIBLE_PANEL_WITH_LINK = "COLLAPSIBLE_PANEL_WITH_LINK";
        public const string ANNOUNCEMENTS_TOASTS = "ANNOUNCEMENTS_TOASTS";
        /// <summary>
        /// TOASTS is the ending of ANNOUNCEMENTS_TOASTS, OVERLAY_TOASTS and SHUNT_TOASTS, so an
        /// EndsWith test on "TOASTS" matches four keys.
        /// </summary>
        public const string TOASTS = "TOASTS";
        public const string OVERLAY_TOASTS = "OVERLAY_TOASTS";
        public const string SHUNT_TOASTS = "SHUNT_TOASTS";
        public const string GAME_RETURN = "GAME_RETURN";
        public const string BINDING = "BINDING";
        public const string REGISTRATION = "REGISTRATION";
        public const string CATEGORY_HUB_NAVIGATION = "CATEGORY_HUB_NAVIGATION";
        public const string CATEGORY_HUB_TOURNAMENTS_UI = "CATEGORY_HUB_TOURNAMENTS_UI";
        public const string CATEGORY_HUB_TOURNAMENTS = "CATEGORY_HUB_TOURNAMENTS";
        public const string RACING_HUB_TOURNAMENTS = "RACING_HUB_TOURNAMENTS";
        public const string VERSION_CHANGE = "VERSION_CHANGE";
        public const string TIMEZONE = "TIMEZONE";
        public const string CUSTOM_KEYPADS = "CUSTOM_KEYPADS";
        public const string ANIMATION_WIDGETS = "ANIMATION_WIDGETS";
        public const string CUSTOM_STAKE_INPUT = "CUSTOM_STAKE_INPUT";
        public const string SYBEFEN_MESSAGING = "SYBEFEN_MESSAGING";
        public const string SYBEFEN_ANALYTICS = "SYBEFEN_ANALYTICS";
        public const string SYBEFEN_PUSH_MESSAGING = "SYBEFEN_PUSH_MESSAGING";
        /// <summary>
        /// Different from SYBEFEN_PUSH_MESSAGING; both keys exist, so a lookup must pick the right one.
        /// </summary>
        public const string SYBEFEN_PUSH_MESSAGING_SIGNALR = "SYBEFEN_PUSH_MESSAGING_SIGNALR";
        /// <summary>
        /// PUSH_MESSAGING_CORE is a prefix of PUSH_MESSAGING_CORE_DATA, which is declared further
        /// down. The PUSH_MESSAGING_ keys also share their lead-in with
        /// PUSH_MESSAGING_SUBSCRIPTIONS, so lookups need the full text.
        /// </summary>
        public const string PUSH_MESSAGING_CORE = "PUSH_MESSAGING_CORE";
        public const string PUSH_MESSAGING_CLICK_STREAM = "PUSH_MESSAGING_CLICK_STREAM";
        public const string PUSH_MESSAGING_SIGNALS = "PUSH_MESSAGING_SIGNALS";
        public const string PUSH_MESSAGING_PLAYER_VERIFICATION = "PUSH_MESSAGING_PLAYER_VERIFICATION";
        public const string EMBEDDED_GAMES = "EMBEDDED_GAMES";
        public const string INCOMPLETE_GAMES = "INCOMPLETE_GAMES";
        public const string GAME_LAUNCH = "GAME_LAUNCH";
        public const string DISCO = "DISCO";
        public const string EXTERNAL_AUTHENTICATION = "EXTERNAL_AUTHENTICATION";
        public const string BANK_ID = "BANK_ID";
        public const string SESSION_RESULT_SUMMARY = "SESSION_RESULT_SUMMARY";
        /// <summary>
        /// TAKE_A_BREAK_BUTTON and TAKE_A_BREAK_NOTIFICATIONS share the "TAKE_A_BREAK_" prefix and
        /// differ only after it.
        /// </summary>
        public const string TAKE_A_BREAK_BUTTON = "TAKE_A_BREAK_BUTTON";
        public const string TAKE_A_BREAK_NOTIFICATIONS = "TAKE_A_BREAK_NOTIFICATIONS";
        public const string RESPONSIBLE_GAMBLING_SUMMARY = "RESPONSIBLE_GAMBLING_SUMMARY";
        public const string REGULATORY_INFORMATION = "REGULATORY_INFORMATION";
        public const string SESSION_DATA = "SESSION_DATA";
        public const string USER_AUTHENTICATION = "USER_AUTHENTICATION";
        /// <summary>
        /// SECONDARY_GAME_LAUNCH_MOBILE contains the text of GAME_LAUNCH, so a Contains test on
        /// "GAME_LAUNCH" matches both keys.
        /// </summary>
        public const string SECONDARY_GAME_LAUNCH_MOBILE = "SECONDARY_GAME_LAUNCH_MOBILE";
        public const string ELVALOR_ANNOUNCEMENTS_MODALS = "ELVALOR_ANNOUNCEMENTS_MODALS";
        public const string ARTICLES = "ARTICLES";
        public const string REWRITES = "REWRITES";
        /// <summary>
        /// QUICK_SEARCH is a prefix of the three QUICK_SEARCH_RESULTS keys, and
        /// QUICK_SEARCH_RESULTS is in turn a prefix of its _CASINO and _SPORTS variants. QUICKBUILD
        /// has no underscore, unlike QUICK_BET_CORE and QUICK_BET_MOBILE, so a "QUICK_" prefix test
        /// misses it.
        /// </summary>
        public const string QUICK_SEARCH = "QUICK_SEARCH";
        public const string QUICK_SEARCH_RESULTS = "QUICK_SEARCH_RESULTS";
        public const string QUICK_SEARCH_RESULTS_CASINO = "QUICK_SEARCH_RESULTS_CASINO";
        public const string QUICK_SEARCH_RESULTS_SPORTS = "QUICK_SEARCH_RESULTS_SPORTS";
        public const string QUICKBUILD = "QUICKBUILD";
        public const string QUICK_BET_CORE = "QUICK_BET_CORE";
        public const string QUICK_BET_MOBILE = "QUICK_BET_MOBILE";
        public const string CONFIGURED_LAYOUT = "CONFIGURED_LAYOUT";
        public const string COMMON_WIDGETS_DESKTOP = "COMMON_WIDGETS_DESKTOP";
        public const string FAVOURITES = "FAVOURITES";
        public const string ANALYTICS_APPLICATION_INSIGHTS = "ANALYTICS_APPLICATION_INSIGHTS";
        public const string PARALLEL_GAMING_SESSION = "PARALLEL_GAMING_SESSION";
        public const string USER_ACTIONS = "USER_ACTIONS";
        public const string VIDEO_STREAMING_AVAILABILITY = "VIDEO_STREAMING_AVAILABILITY";
        public const string IN_GAME_MENU = "IN_GAME_MENU";
        public const string PUSH_MESSAGING_CORE_DATA = "PUSH_MESSAGING_CORE_DATA";
        public const string PUSH_MESSAGING_SUBSCRIPTIONS = "PUSH_MESSAGING_SUBSCRIPTIONS";
        /// <summary>
        /// The five PUSH_NOTIFICATION_ keys share that prefix and differ only in the final word.
        /// </summary>
        public const string PUSH_NOTIFICATION_CORE = "PUSH_NOTIFICATION_CORE";
        public const string PUSH_NOTIFICATION_ANALYTICS = "PUSH_NOTIFICATION_ANALYTICS";
        public const string PUSH_NOTIFICATION_MESSAGING = "PUSH_NOTIFICATION_MESSAGING";
        public const string PUSH_NOTIFICATION_REGISTRATION = "PUSH_NOTIFICATION_REGISTRATION";
        public const string PUSH_NOTIFICATION_SUBSCRIPTIONS = "PUSH_NOTIFICATION_SUBSCRIPTIONS";
        public const string GAME_CARD = "GAME_CARD";
        public const string TIPSTER = "TIPSTER";
        public const string FOLLOW_CORE = "FOLLOW_CORE";
        /// <summary>
        /// TIPSTER, declared above FOLLOW_CORE, is the prefix of TIPSTER_CORE.
        /// </summary>
        public const string TIPSTER_CORE = "TIPSTER_CORE";
        public const string SOCIAL_BAR = "SOCIAL_BAR";
        /// <summary>
        /// FEED_CORE, FEED_WIDGETS and FEED_RUNTIME share the "FEED_" prefix.
        /// </summary>
        public const string FEED_CORE = "FEED_CORE";
        public const string FEED_WIDGETS = "FEED_WIDGETS";
        public const string FEED_RUNTIME = "FEED_RUNTIME";
        public const string COMMENTS = "COMMENTS";
        /// <summary>
        /// VISUAL_VIEWPORT is a prefix of VISUAL_VIEWPORT_CORE.
        /// </summary>
        public const string VISUAL_VIEWPORT = "VISUAL_VIEWPORT";
        public const string VISUAL_VIEWPORT_CORE = "VISUAL_VIEWPORT_CORE";
        public const string USER_PROFILE = "USER_PROFILE";
        public const string METERED_GAME_SESSION = "METERED_GAME_SESSION";
        public const string ADD_TO_HOME_SCREEN = "ADD_TO_HOME_SCREEN";
        public const string WIDGET_TESTING = "WIDGET_TESTING";
        public const string ACCOUNT_MIGRATION = "ACCOUNT_MIGRATION";
        /// <summary>
        /// REGULATORY_TOP_BAR and REGULATORY_LOBBY_TOP_BAR both end in "_TOP_BAR" and start like
        /// REGULATORY_INFORMATION, so only the whole text separates them.
        /// </summary>
        public const string REGULATORY_TOP_BAR = "REGULATORY_TOP_BAR";
        public const string WEB_VITALS = "WEB_VITALS";
        public const string REGULATORY_LOBBY_TOP_BAR = "REGULATORY_LOBBY_TOP_BAR";
        /// <summary>
        /// EMBEDDED_SPORTS_BETTING ends with the text of SPORTS_BETTING.
        /// </summary>
        public const string EMBEDDED_SPORTS_BETTING = "EMBEDDED_SPORTS_BETTING";
        public const string GEOLOCATION = "GEOLOCATION";
        public const string EXTERNAL_SELF_EXCLUSION = "EXTERNAL_SELF_EXCLUSION";
        public const string PREFERRED_LOCATION = "PREFERRED_LOCATION";
    }
}
