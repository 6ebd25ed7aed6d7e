/*
 * Holds fixed message names as public const strings, grouped by static class: general client
 * messages, event names, readable logout reasons, native messages, native notifications and
 * user-event field keys. Nothing runs here; other code compares incoming names with these values
 * or sends them. Const values are copied into every assembly that uses them when that assembly is
 * built, so a changed value takes effect there only after a rebuild. Some strings appear in more
 * than one class with the same value, so a name taken from either class compares equal.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Native
{
    /// <summary>
    /// The main set of message names. Most values spell out the constant name, but several break
    /// that pattern, as noted below. Default C# string equality is ordinal and case-sensitive, so a
    /// sender and receiver must use the exact same casing and punctuation.
    /// </summary>
    public static class ClientMessagesValueObject
    {
        /// <summary>
        /// SLEEP and AWAKE are separate strings with no shared prefix. A check for one never
        /// matches the other.
        /// </summary>
        public const string SLEEP = "SLEEP";
        public const string AWAKE = "AWAKE";

        /// <summary>
        /// Distinct from NativeMessagesValueObject.SET_GPS_LOCATION, which has a different string.
        /// The two are not interchangeable.
        /// </summary>
        public const string SET_GEO_LOCATION = "SET_GEO_LOCATION";

        /// <summary>
        /// "ORIENTATION_CHANGED" differs from ORIENTATION_CHANGE further down only by the final
        /// "D". They are two different strings.
        /// </summary>
        public const string ORIENTATION_CHANGED = "ORIENTATION_CHANGED";

        public const string DATASET_UPDATED = "DATASET_UPDATED";
        public const string DATASET_SUBSCRIPTION_ENDED = "DATASET_SUBSCRIPTION_ENDED";

        /// <summary>
        /// Same constant name as LogoutReasonMessageValueObject.USER_LOGGED_OUT but a different
        /// value ("USER_LOGGED_OUT" here, "User Logged Out" there). Always qualify it with the
        /// class name.
        /// </summary>
        public const string USER_LOGGED_IN = "USER_LOGGED_IN";
        public const string USER_LOGGED_OUT = "USER_LOGGED_OUT";
        /// <summary>
        /// GET_PLAYER_BALANCE and SET_PLAYER_BALANCE (below) differ only in their first letter.
        /// Take care when matching.
        /// </summary>
        public const string GET_PLAYER_BALANCE = "GET_PLAYER_BALANCE";
        public const string GO_TO_LOGIN = "GO_TO_LOGIN";

        public const string CONTEXT_CHANGED = "CONTEXT_CHANGED";
        public const string BET_PLACED = "BET_PLACED";
        public const string GET_OUTCOMES_IN_BETSLIP = "GET_OUTCOMES_IN_BETSLIP";
        public const string BETSLIP_SELECTIONS_CHANGED = "BETSLIP_SELECTIONS_CHANGED";
        public const string GO_TO_CASH_OUT = "GO_TO_CASH_OUT";
        public const string BETSLIP_HIDDEN = "BETSLIP_HIDDEN";

        public const string SHARE_BOOKING_CODE = "SHARE_BOOKING_CODE";

        public const string LAUNCH_PROCESS = "LAUNCH_PROCESS";
        public const string PROCESS_COMPLETED = "PROCESS_COMPLETED";
        public const string PROCESS_ACTION_CHANGED = "PROCESS_ACTION_CHANGED";
        public const string GO_TO_PREVIOUS_PROCESS_ACTION = "GO_TO_PREVIOUS_PROCESS_ACTION";

        public const string RESUME_PROCESS = "RESUME_PROCESS";

        public const string SUPPRESS_TRIGGERED_INTEGRATION_LAUNCH = "SUPPRESS_TRIGGERED_INTEGRATION_LAUNCH";

        public const string RESUME_AUTOPLAY = "RESUME_AUTOPLAY";
        public const string PAUSE_AUTOPLAY = "PAUSE_AUTOPLAY";
        public const string STOP_AUTOPLAY = "STOP_AUTOPLAY";
        /// <summary>
        /// The value is "ReStartGamePlay", in mixed case with a capital S. An upper-case form such
        /// as "RESTART_GAME_PLAY" would not match under the default comparison.
        /// </summary>
        public const string RESTART_GAME_PLAY = "ReStartGamePlay";

        /// <summary>
        /// "StopGamePlay" uses mixed case with no underscores. The nearby RESUME_GAMEPLAY and
        /// PAUSE_GAMEPLAY use upper snake case, so the two spellings cannot be swapped.
        /// </summary>
        public const string STOP_GAME_PLAY = "StopGamePlay";
        public const string RESUME_GAMEPLAY = "RESUME_GAMEPLAY";
        public const string PAUSE_GAMEPLAY = "PAUSE_GAMEPLAY";
        /// <summary>
        /// The operator.* values are lower case with dots, for example "operator.ready". Code that
        /// builds or parses these names must keep the dots and the lower case.
        /// </summary>
        public const string OPERATOR_READY = "operator.ready";
        public const string OPERATOR_AUTOPLAY_STOP = "operator.autoplay.stop";

        /// <summary>
        /// Sent from the operator to main application when the game play session should be terminated. For example when there is no 
        /// input required for idle timeout and when the user has been inactive for a prolonged period of time.
        /// </summary>
        public const string OPERATOR_GAME_SESSION_END = "operator.game.session.end";

        /// <summary>
        /// The value carries a colon-separated prefix, "EVO:STOP_AUTOPLAY". It is a different
        /// string from STOP_AUTOPLAY and from OPERATOR_AUTOPLAY_STOP.
        /// </summary>
        public const string EVOLUTION_AUTOPLAY_STOP = "EVO:STOP_AUTOPLAY";

        /// <summary>
        /// Marked obsolete, so referring to HOST_API_LOADED compiles but gives a warning. Its
        /// string differs from BRIDGE_API_READY, so the two are separate messages, not aliases.
        /// </summary>
        [System.Obsolete("use BRIDGE_API_READY instead")]
        public const string HOST_API_LOADED = "HOST_API_LOADED";
        public const string BRIDGE_API_READY = "BRIDGE_API_READY";
        public const string PROCESS_READY = "PROCESS_READY";
        /// <summary>
        /// The value is spelled "OCCURED", while USER_EVENT_OCCURRED further down uses "OCCURRED".
        /// String matching needs the exact spelling of each constant.
        /// </summary>
        public const string CRITICAL_ERROR_OCCURED = "CRITICAL_ERROR_OCCURED";

        public const string GET_APPLICATION_CONFIGURATION = "GET_APPLICATION_CONFIGURATION";
        public const string UPDATE_INTEGRATOR_CONFIGURATION = "UPDATE_INTEGRATOR_CONFIGURATION";
        public const string GET_INTEGRATOR_CONFIGURATION = "GET_INTEGRATOR_CONFIGURATION";

        public const string POLL_MAIN_WINDOW = "POLL_MAIN_WINDOW";

        public const string LOCAL_STORAGE_MIGRATION = "LOCAL_STORAGE_MIGRATION";

        public const string CHANGE_DISPLAY_MODE = "CHANGE_DISPLAY_MODE";

        /// <summary>
        /// LOG_USER_OUT and LOG_USER_IN are different strings from LOGIN and LOGOUT further down.
        /// Each needs its own match.
        /// </summary>
        public const string LOG_USER_OUT = "LOG_USER_OUT";
        public const string LOG_USER_IN = "LOG_USER_IN";
        public const string GET_CREDENTIALS = "GET_CREDENTIALS";
        public const string PROMPT_FOR_LOGIN = "PROMPT_FOR_LOGIN";

        public const string GET_USER_SETTINGS = "GET_USER_SETTINGS";
        public const string SET_USER_SETTING = "SET_USER_SETTING";

        public const string GET_LOGIN_STATUS = "GET_LOGIN_STATUS";

        public const string GET_BANNER_TAGS = "GET_BANNER_TAGS";

        public const string GET_USER_IDENTIFIER = "GET_USER_IDENTIFIER";

        public const string REGISTRATION_COMPLETED = "REGISTRATION_COMPLETED";
        public const string AUTHENTICATE_USER = "AUTHENTICATE_USER";
        public const string REGISTRATION_COMPLETED_WITH_TOKEN = "REGISTRATION_COMPLETED_WITH_TOKEN";

        public const string GET_LAUNCH_TOKEN = "GET_LAUNCH_TOKEN";

        public const string REFRESH_CUSTOMER_INFO = "REFRESH_CUSTOMER_INFO";

        public const string SET_PLAYER_BALANCE = "SET_PLAYER_BALANCE";

        public const string ATTACH_TO_SESSION = "ATTACH_TO_SESSION";

        public const string GO_TO_INPLAY = "GO_TO_INPLAY";
        /// <summary>
        /// GO_TO_LOBBY and LAUNCH_LOBBY are distinct strings. The same GO_TO_/LAUNCH_ split is used
        /// for banking, responsible gaming and game history.
        /// </summary>
        public const string GO_TO_LOBBY = "GO_TO_LOBBY";
        public const string LAUNCH_LOBBY = "LAUNCH_LOBBY";
        public const string GO_TO_SEARCH = "GO_TO_SEARCH";
        public const string HIDE_BOTTOM_BAR = "HIDE_BOTTOM_BAR";
        public const string SHOW_BOTTOM_BAR = "SHOW_BOTTOM_BAR";

        public const string GO_TO_DEPOSITS = "GO_TO_DEPOSITS";
        public const string LAUNCH_BANKING = "LAUNCH_BANKING";
        public const string GO_TO_WITHDRAWALS = "GO_TO_WITHDRAWALS";
        public const string GO_TO_REGISTRATION = "GO_TO_REGISTRATION";

        public const string GO_TO_RESPONSIBLE_GAMING = "GO_TO_RESPONSIBLE_GAMING";
        public const string LAUNCH_RESPONSIBLE_GAMING = "LAUNCH_RESPONSIBLE_GAMING";
        public const string GO_TO_PREVIOUS_PAGE = "GO_TO_PREVIOUS_PAGE";

        public const string GO_TO_GAME_HISTORY = "GO_TO_GAME_HISTORY";
        public const string LAUNCH_GAME_HISTORY = "LAUNCH_GAME_HISTORY";

        public const string GO_TO_MY_BETS = "GO_TO_MY_BETS";

        public const string SHOW_CONTENT = "SHOW_CONTENT";

        public const string CLOSE_FULL_SCREEN_INTEGRATION = "CLOSE_FULL_SCREEN_INTEGRATION";
        public const string CLOSE_APPLICATION = "CLOSE_APPLICATION";

        public const string GO_TO_DYNAMIC_PAGE = "GO_TO_DYNAMIC_PAGE";
        public const string NAVIGATE_TO = "NAVIGATE_TO";
        public const string GO_TO_EXTERNAL_INTEGRATION = "GO_TO_EXTERNAL_INTEGRATION";
        public const string GO_TO_EXTERNAL_LINK = "GO_TO_EXTERNAL_LINK";
        public const string SEND_LANGUAGE_CHANGED = "SEND_LANGUAGE_CHANGED";

        /// <summary>
        /// SUBSCRIBE_TO_DATASET and UNSUBSCRIBE_FROM_DATASET share no string with DATASET_UPDATED
        /// or DATASET_SUBSCRIPTION_ENDED. Each of the four is matched on its own.
        /// </summary>
        public const string SUBSCRIBE_TO_DATASET = "SUBSCRIBE_TO_DATASET";
        public const string UNSUBSCRIBE_FROM_DATASET = "UNSUBSCRIBE_FROM_DATASET";

        public const string GO_TO_SPORTS_CATEGORY = "GO_TO_SPORTS_CATEGORY";
        public const string GO_TO_SPORTS_SUBCATEGORY = "GO_TO_SPORTS_SUBCATEGORY";
        public const string GO_TO_SPORTS_EVENT = "GO_TO_SPORTS_EVENT";
        public const string GO_TO_SPORTS_GROUP = "GO_TO_SPORTS_GROUP";
        public const string GO_TO_SPORTS_MARKET = "GO_TO_SPORTS_MARKET";
        public const string GO_TO_SPORTS_OUTCOME = "GO_TO_SPORTS_OUTCOME";

        public const string ADD_OUTCOME_TO_BETSLIP = "ADD_OUTCOME_TO_BETSLIP";
        public const string ADD_OR_REMOVE_BETSLIP_OUTCOME = "ADD_OR_REMOVE_BETSLIP_OUTCOME";
        public const string ADD_MULTIPLE_OUTCOMES_TO_BETSLIP = "ADD_MULTIPLE_OUTCOMES_TO_BETSLIP";

        public const string GO_TO_SPORTS_COUPON = "GO_TO_SPORTS_COUPON";

        public const string GO_TO_SPORTS_TOURNAMENT = "GO_TO_SPORTS_TOURNAMENT";

        public const string USE_BOOKING_CODE = "USE_BOOKING_CODE";

        public const string UPDATE_FOLLOW_PROXY = "UPDATE_FOLLOW_PROXY";

        public const string GO_TO_TIPSTER_VIDEO_POST = "GO_TO_TIPSTER_VIDEO_POST";
        public const string GO_TO_SOCIAL_POST = "GO_TO_SOCIAL_POST";
        public const string GO_TO_SOCIAL_POST_MEDIA = "GO_TO_SOCIAL_POST_MEDIA";
        public const string GO_TO_COMMENTS_FULLVIEW = "GO_TO_COMMENTS_FULLVIEW";
        public const string GO_TO_USER_PROFILE = "GO_TO_USER_PROFILE";

        public const string SHOW_BASIC_TOAST = "SHOW_BASIC_TOAST";

        public const string GO_TO_CASINO_CATEGORY = "GO_TO_CASINO_CATEGORY";
        public const string GO_TO_CASINO_GAME = "GO_TO_CASINO_GAME";

        public const string GO_TO_GAME_HUB_CATEGORY = "GO_TO_GAME_HUB_CATEGORY";
        public const string GO_TO_GAME_HUB_GAME = "GO_TO_GAME_HUB_GAME";

        public const string LAUNCH_GAME = "LAUNCH_GAME";

        /// <summary>
        /// The GEL.* values use dots rather than underscores, for example "GEL.SPIN.START". They
        /// must be sent and compared exactly in that form.
        /// </summary>
        public const string GEL_INITIALISE = "GEL.INITIALISE";
        public const string GEL_LOADING = "GEL.LOADING";
        public const string GEL_READY = "GEL.READY";
        public const string GEL_CLOSE = "GEL.CLOSE";
        public const string GEL_SPIN_START = "GEL.SPIN.START";

        public const string CLOSE_GAME = "CLOSE_GAME";
        public const string PLAYER_ACTIVITY = "PLAYER_ACTIVITY";

        /// <summary>
        /// The value "GAMEANIMATIONSTART" has no underscores, unlike the constant name.
        /// </summary>
        public const string GAME_ANIMATION_START = "GAMEANIMATIONSTART";
        public const string GAME_RELOADING = "GAME_RELOADING";
        public const string BUSY = "BUSY";
        public const string WAGER_STARTED = "WAGER_STARTED";
        public const string IDLE = "IDLE";
        public const string WAGER_ENDED = "WAGER_ENDED";

        public const string VIBRATE = "VIBRATE";

        public const string LAUNCH_EXTERNAL_SITE = "LAUNCH_EXTERNAL_SITE";

        /// <summary>
        /// Marked obsolete. Its string differs from EMBEDDED_CONTENT_SIZE_CHANGED only by the final
        /// "D", so the two are separate messages and a match on one never catches the other.
        /// </summary>
        [System.Obsolete("use EMBEDDED_CONTENT_SIZE_CHANGED instead.")]
        public const string EMBEDDED_CONTENT_SIZE_CHANGE = "EMBEDDED_CONTENT_SIZE_CHANGE";
        public const string EMBEDDED_CONTENT_SIZE_CHANGED = "EMBEDDED_CONTENT_SIZE_CHANGED";

        public const string SET_WINDOW_SIZE = "SET_WINDOW_SIZE";

        public const string SHOW_LOADING_MASK = "SHOW_LOADING_MASK";
        public const string HIDE_LOADING_MASK = "HIDE_LOADING_MASK";

        public const string SET_PAGE_TITLE = "SET_PAGE_TITLE";

        public const string SHOW_BETSLIP = "SHOW_BETSLIP";

        public const string SCROLL_TO_TOP = "SCROLL_TO_TOP";

        public const string HIDE_BETSLIP = "HIDE_BETSLIP";

        public const string REPORT_USER_ACTIVITY = "REPORT_USER_ACTIVITY";

        public const string ASK_PUSH_NOTIFICATION_PERMISSION = "ASK_PUSH_NOTIFICATION_PERMISSION";

        public const string NATIVE_BRIDGE_READY = "NATIVE_BRIDGE_READY";

        public const string RETURN_FROM_NATIVE_CASINO_GAME = "RETURN_FROM_NATIVE_CASINO_GAME";

        public const string SET_BANNER_TAG = "SET_BANNER_TAG";

        public const string DIRECT_TO = "DIRECT_TO";

        /// <summary>
        /// LOGIN, LOGOUT, VIBRATE, ORIENTATION_CHANGE, REQUEST_BANNER_TAG, LAUNCH_CASINO_GAME,
        /// SET_CONFIGURATION and GET_BUNDLED_GAMES also appear in NativeMessagesValueObject with
        /// identical strings.
        /// </summary>
        public const string LOGIN = "LOGIN";

        public const string GOOGLE_ANALYTICS_TRACK_EVENT = "GOOGLE_ANALYTICS_TRACK_EVENT";

        public const string LOGOUT = "LOGOUT";

        public const string ORIENTATION_CHANGE = "ORIENTATION_CHANGE";

        /// <summary>
        /// The string "HIDE_SPLASH_SCREEN" is defined here, in NativeMessagesValueObject and in
        /// NativeNotificationsValueObject. Any of the three constants matches the same message.
        /// </summary>
        public const string HIDE_SPLASH_SCREEN = "HIDE_SPLASH_SCREEN";

        /// <summary>
        /// READY_TO_PROCESS_DEEPLINK, GO_TO_NATIVE_SETTINGS and OPEN_NATIVE_SHARE also exist in
        /// NativeNotificationsValueObject with identical values.
        /// </summary>
        public const string READY_TO_PROCESS_DEEPLINK = "READY_TO_PROCESS_DEEPLINK";

        public const string SET_CONFIGURATION = "SET_CONFIGURATION";

        public const string ELVALOR_UNLOADING = "ELVALOR_UNLOADING";

        public const string LAUNCH_CASINO_GAME = "LAUNCH_CASINO_GAME";

        public const string REQUEST_BANNER_TAG = "REQUEST_BANNER_TAG";

        public const string SHARE_LINK = "SHARE_LINK";

        public const string GO_TO_DEEPLINK = "GO_TO_DEEPLINK";

        public const string EMBEDDED_CONTENT_LAUNCHED = "EMBEDDED_CONTENT_LAUNCHED";
        public const string EMBEDDED_CONTENT_CLOSED = "EMBEDDED_CONTENT_CLOSED";

        public const string APPLICATION_READY = "APPLICATION_READY";

        public const string LAUNCH_EXTERNAL_URL = "LAUNCH_EXTERNAL_URL";

        public const string GET_WRAPPER_SETTINGS = "GET_WRAPPER_SETTINGS";

        public const string USER_SETTINGS_CHANGED = "USER_SETTINGS_CHANGED";

        public const string SHOW_NATIVE_LOGIN_PROMPT = "SHOW_NATIVE_LOGIN_PROMPT";

        public const string SET_TRACKING_DATA = "SET_TRACKING_DATA";

        public const string SHOW_BIOMETRIC_OPTION_PROMPT = "SHOW_BIOMETRIC_OPTION_PROMPT";

        public const string SET_COLOURS = "SET_COLOURS";

        public const string LAUNCH_EXTERNAL_APPLICATION = "LAUNCH_EXTERNAL_APPLICATION";

        public const string CREATE_EMBEDDED_GAME_WIDGET = "CREATE_EMBEDDED_GAME_WIDGET";

        public const string NAVIGATE_FORWARD_TO_GAME = "NAVIGATE_FORWARD_TO_GAME";

        public const string RELAY_TO_PRIMARY = "RELAY_TO_PRIMARY";
        public const string CLOSE_EXTERNAL_URL = "CLOSE_EXTERNAL_URL";
        public const string EXTERNAL_URL_CLOSED = "EXTERNAL_URL_CLOSED";

        public const string GET_BUNDLED_GAMES = "GET_BUNDLED_GAMES";
        public const string GET_BUNDLED_GAME_URL = "GET_BUNDLED_GAME_URL";

        public const string IS_RESOURCE_BUNDLE_INSTALLED = "IS_RESOURCE_BUNDLE_INSTALLED";
        public const string INSTALL_ON_DEMAND_RESOURCE_BUNDLE = "INSTALL_ON_DEMAND_RESOURCE_BUNDLE";
        public const string REMOVE_RESOURCE_BUNDLE = "REMOVE_RESOURCE_BUNDLE";
        public const string BUNDLE_INSTALL_PROGRESS_CHANGED = "BUNDLE_INSTALL_PROGRESS_CHANGED";

        public const string START_LOCAL_GAME_SERVER = "START_LOCAL_GAME_SERVER";
        public const string STOP_LOCAL_GAME_SERVER = "STOP_LOCAL_GAME_SERVER";

        public const string REQUEST_APP_RATING = "REQUEST_APP_RATING";

        public const string IN_APP_UPDATE_DOWNLOAD = "IN_APP_UPDATE_DOWNLOAD";
        public const string IN_APP_UPDATE_INSTALL = "IN_APP_UPDATE_INSTALL";
        public const string IN_APP_UPDATE_STATUS = "IN_APP_UPDATE_STATUS";
        public const string IN_APP_UPDATE_ERROR = "IN_APP_UPDATE_ERROR";

        public const string GO_TO_NATIVE_SETTINGS = "GO_TO_NATIVE_SETTINGS";

        public const string OPEN_NATIVE_SHARE = "OPEN_NATIVE_SHARE";

        public const string SEND_FRAUD_PREVENTION_DATA = "SEND_FRAUD_PREVENTION_DATA";

        public const string UPDATE_DATA_LAYER = "UPDATE_DATA_LAYER";

        public const string SHOW_SENSITIVE_DATA = "SHOW_SENSITIVE_DATA";
        public const string HIDE_SENSITIVE_DATA = "HIDE_SENSITIVE_DATA";

        // Video
        public const string STOP_VIDEO_PLAYER = "STOP_VIDEO_PLAYER";
        public const string LIVE_STREAM_READY = "LIVE_STREAM_READY";
        public const string LIVE_STREAM_ERROR = "LIVE_STREAM_ERROR";
        public const string CREATE_VIDEO_WIDGET = "CREATE_VIDEO_WIDGET";
        public const string LAUNCH_VIDEO_ERROR = "LAUNCH_VIDEO_ERROR";
        public const string POP_IN_VIDEO = "POP_IN_VIDEO";
        public const string EMBED_VIDEO = "EMBED_VIDEO";
        /// <summary>
        /// The constant name says UPDATED but the value is "UPDATE_VIDEO_STATE". That value is what
        /// appears on the wire and in any log of raw message names.
        /// </summary>
        public const string VIDEO_STATE_UPDATED = "UPDATE_VIDEO_STATE";
        public const string GET_VIDEO_STATUS = "GET_VIDEO_STATUS";


        public const string LAUNCH_GIZMO = "LAUNCH_GIZMO";
        public const string GIZMO_LOADED = "GIZMO_LOADED";

        /// <summary>
        /// Obtains the content that supersedes the default content for dynamic footers.
        /// </summary>
        public const string GET_DYNAMIC_FOOTER_CONTENT = "GET_DYNAMIC_FOOTER_CONTENT";

        /// <summary>
        /// Being kept for backward compatibility. Please use GEOCOMPLY_REQUEST_GEOLOCATION instead.
        /// </summary>
        [System.Obsolete("Being kept for backward compatibility. Please use GEOCOMPLY_REQUEST_GEOLOCATION instead.")]
        public const string US_REQUEST_GEOLOCATION = "US_REQUEST_GEOLOCATION";
        /// <summary>
        /// The value differs from the obsolete US_REQUEST_GEOLOCATION. The old and new names are
        /// separate strings, not aliases of one message.
        /// </summary>
        public const string GEOCOMPLY_REQUEST_GEOLOCATION = "GEOCOMPLY_REQUEST_GEOLOCATION";
        public const string GEOCOMPLY_START_IP_CHANGE_DETECTION = "GEOCOMPLY_START_IP_CHANGE_DETECTION";
        public const string GEOCOMPLY_STOP_IP_CHANGE_DETECTION = "GEOCOMPLY_STOP_IP_CHANGE_DETECTION";
        public const string GEOCOMPLY_IP_CHANGED = "GEOCOMPLY_IP_CHANGED";
        public const string GEOCOMPLY_IP_CHANGE_DETECTION_FAILED = "GEOCOMPLY_IP_CHANGE_DETECTION_FAILED";

        public const string CAN_MAKE_PAYMENT = "CAN_MAKE_PAYMENT";
        public const string SHOW_PAYMENT_REQUEST = "SHOW_PAYMENT_REQUEST";
        public const string COMPLETE_PAYMENT_REQUEST = "COMPLETE_PAYMENT_REQUEST";

        public const string SET_COOKIES = "SET_COOKIES";

        public const string ERROR_MESSAGE = "ERROR_MESSAGE";

        /// <summary>
        /// Spelled "OCCURRED" with a double R, unlike CRITICAL_ERROR_OCCURED above.
        /// </summary>
        public const string USER_EVENT_OCCURRED = "USER_EVENT_OCCURRED";

        public const string BETSLIP_UPDATED = "BETSLIP_UPDATED";
    }

    /// <summary>
    /// Event names in PascalCase with an "On" prefix, for example "OnLogin". They are separate
    /// strings from the upper-case message names above.
    /// </summary>
    public static class EventMessagesValueObject
    {
        public const string ON_LOGIN = "OnLogin";
        public const string ON_LOGOUT = "OnLogout";
        public const string ON_CONTEXT_CHANGED = "OnContextChanged";
        public const string ON_BET_PLACED = "OnBetPlaced";
        public const string ON_BETSLIP_SELECTIONS_CHANGED = "OnBetslipSelectionsChanged";
        public const string ON_ORIENTATION_CHANGED = "OnOrientationChanged";
        /// <summary>
        /// The value is "UserSettingsChanged", without the "On" prefix the other values in this
        /// class carry. A match built by adding "On" to a name would miss it.
        /// </summary>
        public const string ON_USER_SETTINGS_CHANGED = "UserSettingsChanged";
    }

    /// <summary>
    /// Readable logout reasons containing spaces, such as "Session Expired". They are distinct from
    /// the upper-case message names, even where the constant names overlap.
    /// </summary>
    public static class LogoutReasonMessageValueObject
    {
        public const string USER_LOGGED_OUT = "User Logged Out";
        /// <summary>
        /// The constant name is spelled SESSION_EXPIERED while its value reads "Session Expired".
        /// Refer to it by the name as written.
        /// </summary>
        public const string SESSION_EXPIERED = "Session Expired";
        public const string MISSING_SESSION = "Missing Session";
        public const string INACCESSIBLE_ALIAS = "Inaccessible Alias";
        public const string ERROR = "An Error Occurred";
        public const string TERMS_DECLINED = "Terms Declined";
    }

    /// <summary>
    /// Every value here except SET_GPS_LOCATION and UPDATE_ALLOWED_URLS_LIST repeats a
    /// ClientMessagesValueObject constant with the same string. Changing one copy without the other
    /// splits the two sides.
    /// </summary>
    public static class NativeMessagesValueObject
    {
        public const string REQUEST_BANNER_TAG = "REQUEST_BANNER_TAG";
        public const string VIBRATE = "VIBRATE";
        public const string ORIENTATION_CHANGE = "ORIENTATION_CHANGE";
        public const string SET_GPS_LOCATION = "SET_GPS_LOCATION";
        public const string HIDE_SPLASH_SCREEN = "HIDE_SPLASH_SCREEN";
        public const string LOGIN = "LOGIN";
        public const string UPDATE_ALLOWED_URLS_LIST = "UPDATE_ALLOWED_URLS_LIST";
        public const string LOGOUT = "LOGOUT";
        public const string LAUNCH_CASINO_GAME = "LAUNCH_CASINO_GAME";
        public const string SET_CONFIGURATION = "SET_CONFIGURATION";
        public const string GET_BUNDLED_GAMES = "GET_BUNDLED_GAMES";
    }

    /// <summary>
    /// Most values here are unique to this class. HIDE_SPLASH_SCREEN, READY_TO_PROCESS_DEEPLINK,
    /// GO_TO_NATIVE_SETTINGS and OPEN_NATIVE_SHARE repeat ClientMessagesValueObject values exactly.
    /// </summary>
    public static class NativeNotificationsValueObject
    {
        public const string WRAPPER_SETTINGS_REQUEST_FAILED = "WRAPPER_SETTINGS_REQUEST_FAILED";
        public const string SECONDARY_WEBVIEW_CLOSED = "SECONDARY_WEBVIEW_CLOSED";
        public const string BRIDGE_INJECTED = "BRIDGE_INJECTED";
        public const string HOSTED_APPLICATION_READY = "HOSTED_APPLICATION_READY";
        public const string NATIVE_APPLICATION_STARTED = "NATIVE_APPLICATION_STARTED";
        public const string HIDE_SPLASH_SCREEN = "HIDE_SPLASH_SCREEN";
        public const string NATIVE_PUSH_NOTIFICATION_ERROR = "NATIVE_PUSH_NOTIFICATION_ERROR";
        public const string GEOLOCATION_UPDATED = "GEOLOCATION_UPDATED";
        public const string APP_LAUNCHED_VIA_PUSH_NOTIFICATION = "APP_LAUNCHED_VIA_PUSH_NOTIFICATION";
        public const string NATIVE_PUSH_NOTIFICATION_AUTHORIZATION = "NATIVE_PUSH_NOTIFICATION_AUTHORIZATION";
        public const string OPEN_DIRECT_URL_TRACKING = "OPEN_DIRECT_URL_TRACKING";
        public const string READY_TO_PROCESS_DEEPLINK = "READY_TO_PROCESS_DEEPLINK";
        /// <summary>
        /// "NAVIGATE_TO_EXTERNAL_URL" is its own string. It matches neither NAVIGATE_TO nor
        /// LAUNCH_EXTERNAL_URL in ClientMessagesValueObject.
        /// </summary>
        public const string NAVIGATE_TO_EXTERNAL_URL = "NAVIGATE_TO_EXTERNAL_URL";
        public const string GO_TO_NATIVE_SETTINGS = "GO_TO_NATIVE_SETTINGS";
        public const string OPEN_NATIVE_SHARE = "OPEN_NATIVE_SHARE";
    }

    /// <summary>
    /// Field keys for user-event data in mixed case. Lookups by these keys are case-sensitive under
    /// default string comparison.
    /// </summary>
    public static class UserEventDataModelFieldsValueObject
    {
        public const string AMOUNT = "Amount";
        public const string CURRENCY = "Currency";
        /// <summary>
        /// The value "Bet_Placed_Amount" mixes capitals with underscores, unlike the plain "Amount"
        /// and "Currency".
        /// </summary>
        public const string BET_PLACED_AMOUNT = "Bet_Placed_Amount";
    }
}
