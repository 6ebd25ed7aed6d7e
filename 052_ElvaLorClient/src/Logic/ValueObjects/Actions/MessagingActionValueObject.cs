/*
 * Defines the string keys for messaging actions as public constants in one static class. The class
 * has no state, no methods and no required call order; other code only reads these values. Each
 * constant pairs a readable name with a short fixed value, and only the value tells one action
 * from another at run time. Related actions often get several constants with separate values, for
 * example a request, a send step and a processing step. Picking the exact constant matters even
 * when two names differ only by a prefix or suffix.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Actions
{
    using Sybefen.CompilerServices.Attributes;

    /// <summary>
    /// Both attributes sit on the class, so every constant added below falls under them, including
    /// the Actions group setting.
    /// </summary>
    [System.Runtime.CompilerServices.ScriptImport]
    [MinifyConstant(Group = "Actions")]
    public static class MessagingActionValueObject
    {
        /// <summary>
        /// This single declaration creates many constants separated by commas and runs on across
        /// the following lines until the semicolon after MESSAGING_GO_TO_DEEP_LINK. All of them
        /// share public const string, and a constant inserted inside it must keep the comma
        /// pattern. Because these are const fields, C# copies each value into every place that uses
        /// it when that code is built. A changed value here therefore reaches other code only after
        /// that code is rebuilt.
        /// </summary>
        public const string MESSAGING_RETURN_FROM_NATIVE_GAME = "2WUMBN", MESSAGING_DATASET_UPDATED = "3awyVc", MESSAGING_SEND_DATA_UPDATED = "1dlibz", MESSAGING_SHOW_BETSLIP = "Qk4pO", MESSAGING_SET_GEO_LOCATION = "2ak7OF", MESSAGING_SET_BANNER_TAG = "4DsQr6", MESSAGING_GOOGLE_ANALYTICS_TRACK_EVENT = "ffbEF", MESSAGING_NATIVE_BRIDGE_READY = "1EfiDF", MESSAGING_LAUNCHING_GAME = "44oqmf", MESSAGING_VIDEO_PLAYER_ORIENTATION = "2WXXLB", MESSAGING_HIDE_SPLASHSCREEN = "1EMm6K", MESSAGING_READY_TO_PROCESS_DEEPLINK = "3ft0Pt", MESSAGING_EMBEDDED_GAME_LAUNCH = "3Yuju2", MESSAGING_RETURN_FROM_EMBEDDED_GAME_LAUNCH = "4RVNOr", MESSAGING_EVENT_MESSAGE_PROCESSING_ACTION = "3SIFJq", MESSAGING_SEND_NATIVE_CONFIGURATION = "3eZpmm", MESSAGING_SEND_UPDATED_URL_LIST = "3Am0Ge", MESSAGING_NATIVE_WRAPPER_CONFIGURATION_UPDATED = "3pbKUg", MESSAGING_ANALYTICS_LOADED = "3HFbuU", MESSAGING_AWAKE = "3gdItt", MESSAGING_REQUEST_BANNER_TAGS = "17VhHW", MESSAGING_SHARE_LINK = "2DlETX", MESSAGING_POP_IN_VIDEO = "1HR0ru", MESSAGING_SEND_MESSAGE = "1lkPEY", MESSAGING_SEND_DIRECT_MESSAGE = "3l4GLz", MESSAGING_RELAY_MESSAGE = "6giyi", MESSAGING_SEND_LOGIN_STATE_CHANGED = "1JdX7f", MESSAGING_SEND_ORIENTATION_CHANGED = "24ksLj", MESSAGING_SEND_BET_PLACED = "Xcyml", MESSAGING_GET_OUTCOMES_IN_BETSLIP = "3TJ1XP", MESSAGING_UPDATE_FOLLOW_PROXY = "P2k2K", MESSAGING_SEND_BETSLIP_SELECTIONS_CHANGED = "3PToe7", MESSAGING_SEND_LOGIN = "2jYtPU", MESSAGING_HANDLE_RETURNED_FROM_GAME_TO_NATIVE_WRAPPER = "1Yziyp", MESSAGING_PROCESS_PROCESS_ACTION_CHANGED_MESSAGE = "3bqZrk", MESSAGING_GO_TO_RESPONSIBLE_GAMING = "5SQ1N", MESSAGING_SET_PAGE_TITLE = "1M9RPv", MESSAGING_ADD_OUTCOME_TO_BETSLIP = "3MTov8", MESSAGING_BRIDGE_API_LOADED = "4OCJYk", MESSAGING_PROCESS_READY = "3cirM6", MESSAGING_GET_APPLICATION_CONFIGURATION = "3aPJc8", MESSAGING_GET_USER_SETTINGS = "3EzyuR", MESSAGING_REFRESH_CUSTOMER_INFO = "ydUtz", MESSAGING_GO_TO_PREVIOUS_PAGE = "4Lj4Zg", 

            MESSAGING_NAVIGATE_TO = "1kfpBY",
            MESSAGING_DIRECT_TO = "1euyac",

            MESSAGING_LAUNCH_EXTERNAL_GAME = "3tdZqa",
            MESSAGING_LAUNCH_EXTERNAL_GAME_STATUS = "2EhnVB",
            MESSAGING_VIBRATE_TRIGGER = "1fj0ln",
            MESSAGING_REQUEST_CUSTOMER_PASSWORD = "3TuJF9",
            MESSAGING_DEFAULT_ROUTE_LOADED = "3cLXd0",
            MESSAGING_ON_CONTEXT_CHANGED = "9MAgW",
            MESSAGING_GET_LOGIN_STATUS = "4e6jrq",
            MESSAGING_GET_BANNER_TAGS = "18Qqxa",
            MESSAGING_GO_TO_DEEP_LINK = "3KMXdA";

        /// <summary>
        /// The integrator configuration update has three keys: this one,
        /// PROCESS_UPDATE_INTEGRATOR_CONFIGURATION_MESSAGE below and
        /// UPDATE_INTEGRATOR_CONFIGURATION further down. Each holds its own value, so matching one
        /// will not match the others.
        /// </summary>
        public const string MESSAGING_UPDATE_INTEGRATOR_CONFIGURATION_MESSAGE_PROCESSING_ACTION = "3lJatB";

        public const string PROCESS_UPDATE_INTEGRATOR_CONFIGURATION_MESSAGE = "3XhReW";


        /// <summary>
        /// From here on each constant has its own declaration, so lines can be added or removed
        /// without touching their neighbours.
        /// </summary>
        public const string MESSAGING_GET_USER_IDENTFIER = "MmttF";
        public const string MESSAGING_GET_CREDENTIALS = "2FJj5B";
        public const string MESSAGING_LOG_USER_OUT = "3CRAJK";
        /// <summary>
        /// MESSAGING_CRUKS_LOG_USER_OUT has a value separate from MESSAGING_LOG_USER_OUT above and
        /// SEND_LOG_USER_OUT_MESSAGE further down, so these log-out keys cannot stand in for one
        /// another.
        /// </summary>
        public const string MESSAGING_CRUKS_LOG_USER_OUT = "20gv2k";
        public const string MESSAGING_PROMPT_FOR_LOGIN = "2QmxSr";
        /// <summary>
        /// These GO_TO_SPORTS keys cover category, sub category, market, event, group and outcome;
        /// the coupon and tournament keys are declared further down.
        /// </summary>
        public const string MESSAGING_GO_TO_SPORTS_CATEGORY = "3fZhRU";
        public const string MESSAGING_GO_TO_SPORTS_SUB_CATEGORY = "hI89Q";
        public const string MESSAGING_GO_TO_SPORTS_MARKET = "4ZjatB";
        public const string MESSAGING_GO_TO_SPORTS_EVENT = "1BeJ3z";
        public const string MESSAGING_GO_TO_GAME_HUB_CATEGORY = "2TYSs6";
        public const string MESSAGING_GO_TO_GAME_HUB_GAME = "2VsbkD";
        public const string MESSAGING_GO_TO_SPORTS_GROUP = "UmvEF";
        public const string MESSAGING_GO_TO_SPORTS_OUTCOME = "4PY52S";
        /// <summary>
        /// MESSAGING_VIBRATE, MESSAGING_VIBRATE_TRIGGER in the first declaration and
        /// VIBRATE_MESSAGE_PROCESSING further down are three separate values.
        /// </summary>
        public const string MESSAGING_VIBRATE = "3EPHZW";
        public const string MESSAGING_ASK_PUSH_NOTIFICATION_PERMISSION = "2l7oVy";
        public const string MESSAGING_LOG_USER_IN = "5Ur2d";
        /// <summary>
        /// RECOVER_LOST_CREDENTIALS has no MESSAGING_ prefix. Prefixes in this class belong only to
        /// the names and have no effect on the values.
        /// </summary>
        public const string RECOVER_LOST_CREDENTIALS = "3SivLu";
        public const string MESSAGING_SHOW_LOADING_MASK = "4cgTM5";
        public const string MESSAGING_HIDE_LOADING_MASK = "1EI2un";
        public const string MESSAGING_GO_TO_BANKING = "Uiex0";
        public const string MESSAGING_GO_TO_LOBBY = "QenJo";
        public const string MESSAGING_GO_TO_SEARCH = "1QVHbY";
        public const string MESSAGING_HIDE_BOTTOM_BAR = "33Rcke";
        public const string MESSAGING_SHOW_BOTTOM_BAR = "gXkG5";
        public const string MESSAGING_GO_TO_INPLAY = "3pxHaV";
        public const string MESSAGING_GO_TO_CASH_OUT = "2xRNJn";
        public const string MESSAGING_GO_TO_GAME_HISTORY = "29rmbz";
        public const string MESSAGING_GO_TO_MY_BETS = "2OvxKs";
        public const string MESSAGING_GO_TO_REGISTRATION = "2yzTlX";
        public const string MESSAGING_COMPLETE_GAME_LAUNCH_HANDSHAKE = "3Vfb2t";
        public const string MESSAGING_UPDATE_GAME_ASPECT_RATIO = "mNCX9";
        public const string MESSAGING_END_GAME_SESSION = "8NFfC";
        public const string MESSAGING_RESIZE_CONTENT = "2uk08m";
        /// <summary>
        /// SET_WINDOW_SIZE and MESSAGING_RESIZE_CONTENT just above hold different values.
        /// </summary>
        public const string SET_WINDOW_SIZE = "3wgQ0z";
        public const string MESSAGING_PROCESS_FRAUD_PREVENTION_DATA = "2tsRD2";
        public const string MESSAGING_GO_TO_DEPOSITS = "mmn9B";
        public const string MESSAGING_GO_TO_WITHDRAWAL = "1jH1D2";
        public const string MESSAGING_SEND_LAUNCH_PROCESS = "4OWZHK";
        /// <summary>
        /// The doubled PROCESS in this name, as in
        /// MESSAGING_PROCESS_PROCESS_ACTION_CHANGED_MESSAGE, is part of the name and must be
        /// written in full when referring to it.
        /// </summary>
        public const string MESSAGING_PROCESS_PROCESS_COMPLETED_MESSAGE = "1Zgpm8";
        public const string MESSAGING_SHOW_CONTENT = "3BJyjN";
        public const string SHOW_MANAGED_DYNAMIC_CONTENT = "2mPNCR";
        public const string UPDATE_INTEGRATOR_CONFIGURATION = "3HrILG";
        /// <summary>
        /// Betslip additions use three separate keys: MESSAGING_ADD_OUTCOME_TO_BETSLIP for one
        /// outcome, this one for several, and MESSAGING_ADD_OR_REMOVE_BETSLIP_OUTCOME further down.
        /// </summary>
        public const string MESSAGING_ADD_MULTIPLE_OUTCOMES_TO_BETSLIP = "2NuGnY";
        public const string MESSAGING_SEND_EMBEDDED_CONTENT_LAUNCHED = "3dIset";
        public const string MESSAGING_SEND_EMBEDDED_CONTENT_CLOSED = "5DqUg";
        public const string MESSAGING_APPLICATION_READY = "1a6FaV";
        public const string MESSAGING_POLL_MAIN_WINDOW = "3fGIqP";
        public const string MESSAGING_UPDATE_VIDEO_STATE = "3fS8cK";
        /// <summary>
        /// External URL launching has five distinct keys: this one, the next three and
        /// PROCESS_LAUNCH_EXTERNAL_URL further down.
        /// </summary>
        public const string MESSAGING_SEND_LAUNCH_EXTERNAL_URL = "1JziTC";
        public const string MESSAGING_PROCESS_GET_INTEGRATOR_PERMISSIONS = "1Rhq76";
        public const string MESSAGING_LAUNCH_EXTERNAL_URL = "2YJ8IA";
        public const string MESSAGING_INTEGRATOR_AWARE_LAUNCH_EXTERNAL_URL = "1jKt78";
        public const string MESSAGING_SWIFT_LAUNCH_EXTERNAL_URL = "3lSgj8";
        public const string MESSAGING_SEND_RESUME_PROCESS = "2FOLjz";

        public const string MESSAGING_CHANGE_DISPLAY_MODE = "1C4sqP";
        /// <summary>
        /// MESSAGING_SET_TRACKING_DATA and SEND_TRACKING_DATA hold different values.
        /// </summary>
        public const string MESSAGING_SET_TRACKING_DATA = "aFsr9";
        public const string SEND_TRACKING_DATA = "3qtt0N";
        /// <summary>
        /// Banner tags use three distinct keys: this one, plus MESSAGING_REQUEST_BANNER_TAGS and
        /// MESSAGING_GET_BANNER_TAGS in the first declaration.
        /// </summary>
        public const string MESSAGING_SEND_GET_BANNER_TAGS = "pmJv4";
        public const string MESSAGING_LAUNCH_EXTERNAL_SITE = "gWSzi";
        public const string MESSAGING_EXTERNAL_URL_CLOSED = "xP2VT";

        public const string MESSAGING_SHOW_BIOMETRIC_OPTION_PROMPT = "3fPyr1";

        public const string MESSAGING_GO_TO_SPORTS_COUPON = "4YmeNJ";
        public const string GET_WRAPPER_SETTINGS = "2c4z2R";
        public const string PROCESS_BRIDGE_API_READY_RECIEVED = "3S6JZE";
        public const string MESSAGING_REGISTRATION_COMPLETED = "4QAzmG";
        public const string MESSAGING_REGISTRATION_COMPLETED_WITH_TOKEN = "11Y0tD";
        /// <summary>
        /// Closing a modal integration and closing an integration are separate keys with separate
        /// values.
        /// </summary>
        public const string MESSAGING_CLOSE_MODAL_INTEGRATION = "14cFd1";
        public const string MESSAGING_CLOSE_INTEGRATION = "2Ys7sB";
        public const string MESSAGING_PROCESS_INTEGRATION_METHOD_AWARE_MESSAGE = "3chA9k";

        public const string MESSAGING_SET_FULL_SCREEN_CONTENT_TITLE = "4TjlQp";
        public const string MESSAGING_SCROLL_TO_TOP = "289hPo";
        public const string MESSAGING_SET_WRAPPER_COLOUR = "1CC4Eo";
        /// <summary>
        /// Showing and hiding sensitive data are two keys, each with its own value.
        /// </summary>
        public const string MESSAGING_SHOW_SENSITIVE_DATA = "1PJ5Eu";
        public const string MESSAGING_HIDE_SENSITIVE_DATA = "Qp811";
        public const string MESSAGING_GO_TO_DYNAMIC_PAGE = "1EYlVM";
        public const string MESSAGING_GET_DYNAMIC_FOOTER_CONTENT = "LU2Pr";
        public const string MESSAGING_GET_LAUNCH_TOKEN = "OAukj";
        public const string UPDATE_DATA_LAYER = "ViWVO";
        public const string SET_COOKIES = "01NmD";
        /// <summary>
        /// POP_IN_VIDEO has a value separate from MESSAGING_POP_IN_VIDEO in the first declaration.
        /// </summary>
        public const string POP_IN_VIDEO = "1HVzrq";
        public const string MESSAGING_LAUNCH_EXTERNAL_APPLICATION = "1ezvD4";

        public const string MESSAGING_CRITICAL_ERROR_OCCURED = "4efdj4";

        public const string MESSAGING_SEND_USER_EVENTS_OCCURRED = "3rmQVm";

        public const string MESSAGING_SEND_LANGUAGE_CHANGED = "2btSsQ";

        /// <summary>
        /// Subscribing, unsubscribing and the ended notice each have their own key, apart from
        /// MESSAGING_DATASET_UPDATED in the first declaration.
        /// </summary>
        public const string MESSAGING_SUBSCRIBE_TO_DATASET = "2cGzil";
        public const string MESSAGING_UNSUBSCRIBE_FROM_DATASET = "WrEmY";

        public const string MESSAGING_SEND_DATASET_SUBSCRIPTION_ENDED = "2b0aKb";
        public const string MESSAGING_CLOSE_EXTERNAL_URL = "ssJrH";

        public const string MESSAGING_GO_TO_EXTERNAL_INTEGRATION = "1MmJpP";

        public const string MESSAGING_REPORT_USER_ACTIVITY = "38SE8U";
        public const string MESSAGING_AUTHENTICATE_USER = "2nmBlZ";
        public const string MESSAGING_HIDE_BETSLIP = "2sGfrn";
        public const string MESSAGING_SEND_EMBEDDED_CONTENT_SIZE_CHANGED = "3VKoR7";
        /// <summary>
        /// Setting and getting the player balance are separate keys with different values.
        /// </summary>
        public const string MESSAGING_SET_PLAYER_BALANCE = "1Uy4NU";
        public const string MESSAGING_GET_PLAYER_BALANCE = "mbWdr";
        public const string MESSAGING_ATTACH_TO_SESSION = "rL99h";

        public const string MESSAGING_GO_TO_SPORTS_TOURNAMENT = "IXSgM";
        /// <summary>
        /// Resume, pause and stop auto play each have their own key.
        /// </summary>
        public const string MESSAGING_RESUME_GAME_PLAY = "13NSSM";
        public const string MESSAGING_PAUSE_GAME_PLAY = "1Ft4g4";
        public const string MESSAGING_STOP_AUTO_PLAY = "1rfxW5";

        /// <summary>
        /// Many keys from here on use suffixes such as MESSAGE_PROCESSING or prefixes such as SEND_
        /// and PROCESS_. A MESSAGING_ key and a processing key with a similar name hold different
        /// values; for example, MESSAGING_REQUEST_APP_RATING and
        /// REQUEST_APP_RATING_MESSAGE_PROCESSING differ.
        /// </summary>
        public const string HIDE_SPLASH_SCREEN_MESSAGE_PROCESSING = "4Q6AzT";
        public const string CHANGE_ORIENTATION_MESSAGE_PROCESSING = "j1oM3";
        public const string PROCESS_LAUNCH_EXTERNAL_URL = "39fdtt";
        public const string GET_WRAPPER_SETTINGS_MESSAGE_PROCESSING = "14kn5k";

        public const string SEND_GO_TO_DEEPLINK_MESSAGE = "2vP6JO";
        public const string SEND_PROMPT_FOR_LOGIN_MESSAGE = "XMVei";

        /// <summary>
        /// Launching an external site, an external application, a browser and an application use
        /// four separate values. They are also separate from MESSAGING_LAUNCH_EXTERNAL_SITE and
        /// MESSAGING_LAUNCH_EXTERNAL_APPLICATION above.
        /// </summary>
        public const string LAUNCH_EXTERNAL_SITE_MESSAGE = "GZTUC";
        public const string LAUNCH_EXTERNAL_APPLICATION_MESSAGE = "NAx5Q";
        public const string LAUNCH_BROWSER = "2VtMaw";
        public const string LAUNCH_APPLICATION = "3lACyQ";

        /// <summary>
        /// Logging in involves several distinct keys: this one, MESSAGING_LOG_USER_IN,
        /// MESSAGING_SEND_LOGIN and LOGIN_MESSAGE_PROCESSING further down.
        /// </summary>
        public const string SEND_LOG_USER_IN_MESSAGE = "4XXUFI";
        public const string SEND_LOG_USER_OUT_MESSAGE = "SFZoZ";

        public const string APPLICATION_READY_MESSAGE_PROCESSING = "BHOjg";
        public const string READY_TO_PROCESS_DEEPLINK_MESSAGE_PROCESSING = "3yjFhR";
        /// <summary>
        /// SEND_AWAKE_MESSAGE is a different value from MESSAGING_AWAKE in the first declaration.
        /// </summary>
        public const string SEND_SLEEP_MESSAGE = "2skcwZ";
        public const string SEND_AWAKE_MESSAGE = "2oDzSz";
        public const string SEND_GET_USER_SETTINGS_MESSAGE = "1vQy2P";
        public const string SET_COLOURS_MESSAGE_PROCESSING = "4aVIkc";
        public const string SEND_GOOGLE_ANALYTICS_TRACK_EVENT_MESSAGE = "2yK6Q6";
        public const string VIBRATE_MESSAGE_PROCESSING = "1L2Y0k";
        public const string GO_TO_NATIVE_SETTINGS_MESSAGE_PROCESSING = "3iAqbM";

        /// <summary>
        /// These eight PROCESS_ keys cover bundled games, resource bundles, the local game server
        /// and closed embedded content, and each holds its own value.
        /// </summary>
        public const string PROCESS_GET_BUNDLED_GAMES = "11qcWe";
        public const string PROCESS_GET_BUNDLED_GAME_URL = "47EGX6";
        public const string PROCESS_IS_RESOURCE_BUNDLE_INSTALLED = "2g3t6";
        public const string PROCESS_INSTALL_ON_DEMAND_RESOURCE_BUNDLE = "35e4ru";
        public const string PROCESS_REMOVE_RESOURCE_BUNDLE = "3BiQ4C";
        public const string PROCESS_START_LOCAL_GAME_SERVER = "4ShLWY";
        public const string PROCESS_STOP_LOCAL_GAME_SERVER = "4OR5tK";
        public const string PROCESS_EMBEDDED_CONTENT_CLOSED = "1q0Maj";

        /// <summary>
        /// The install progress change has a SEND_ key and a PROCESS_ key with different values.
        /// </summary>
        public const string SEND_BUNDLE_INSTALL_PROGRESS_CHANGED = "hr6Kk";
        public const string PROCESS_BUNDLE_INSTALL_PROGRESS_CHANGED = "1H20h0";
        public const string LOGIN_MESSAGE_PROCESSING = "3e21aO";

        public const string USER_SETTINGS_CHANGED_MESSAGE_PROCESSING = "1nllPD";
        public const string SHOW_NATIVE_LOGIN_PROMPT_MESSAGE_PROCESSING = "1LlWu1";
        public const string UNROTATE_CREDENTIALS = "2Q40yT";
        public const string SHOW_BIOMETRIC_OPTION_PROMPT_MESSAGE_PROCESSING = "3T5WIg";
        public const string USER_EVENT_OCCURRED_MESSAGE_PROCESSING = "PlVO4";
        public const string LANGUAGE_CHANGED_MESSAGE_PROCESSING = "dWByM";
        /// <summary>
        /// Sharing and using a booking code are two separate keys.
        /// </summary>
        public const string SHARE_BOOKING_CODE = "4UJFz";
        public const string USE_BOOKING_CODE = "IBkiT";

        public const string SET_USER_SETTING = "3RyqyJ";

        public const string MESSAGING_REQUEST_APP_RATING = "G4PLY";
        public const string REQUEST_APP_RATING_MESSAGE_PROCESSING = "39OODD";

        public const string MESSAGING_LOCAL_STORAGE_MIGRATION = "2z1qbl";

        public const string PROCESS_SUPPRESS_TRIGGERED_INTEGRATION_LAUNCH_MESSAGE = "3ctIyH";

        public const string ACKNOWLEDGE_RECEIPT_MESSAGE = "2EPQed";

        public const string RESET_USER_INACTIVITY_TIMEOUT_MESSAGE = "akX4k";

        public const string MESSAGING_ADD_OR_REMOVE_BETSLIP_OUTCOME = "43hFku";

        /// <summary>
        /// These five keys open tipster videos, social posts, post media, the full comments view
        /// and user profiles, one value each.
        /// </summary>
        public const string MESSAGING_GO_TO_TIPSTER_VIDEO_POST = "3sAaoM";
        public const string MESSAGING_GO_TO_SOCIAL_POST = "3YS1l";
        public const string MESSAGING_GO_TO_SOCIAL_POST_MEDIA = "3Y8ZDB";
        public const string MESSAGING_GO_TO_COMMENTS_FULLVIEW = "12mCAF";
        public const string MESSAGING_GO_TO_USER_PROFILE = "44hnfF";

        public const string MESSAGING_SHOW_BASIC_TOAST = "4HgoSn";

        /// <summary>
        /// In-app updates use eight keys: two MESSAGING_ triggers, two processing keys, two SEND_
        /// keys, and MESSAGING_ status and error keys. All eight values are distinct.
        /// </summary>
        public const string MESSAGING_IN_APP_UPDATE_DOWNLOAD = "457cGK";
        public const string MESSAGING_IN_APP_UPDATE_INSTALL = "1xD92N";
        public const string IN_APP_UPDATE_DOWNLOAD_MESSAGE_PROCESSING = "yqWEU";
        public const string IN_APP_UPDATE_INSTALL_MESSAGE_PROCESSING = "1r1MRc";
        public const string SEND_IN_APP_UPDATE_STATUS = "4X3t5b";
        public const string SEND_IN_APP_UPDATE_ERROR = "1rhHai";
        public const string MESSAGING_IN_APP_UPDATE_STATUS = "1wD3E1";
        public const string MESSAGING_IN_APP_UPDATE_ERROR = "2OfFiv";

        public const string MESSAGING_GIZMO_LOADED = "1TH6cj";
        /// <summary>
        /// MESSAGING_GO_TO_NATIVE_SETTINGS differs in value from
        /// GO_TO_NATIVE_SETTINGS_MESSAGE_PROCESSING above.
        /// </summary>
        public const string MESSAGING_GO_TO_NATIVE_SETTINGS = "2WELKg";

        /// <summary>
        /// These four keys share a prefix and cover requesting a geolocation plus starting,
        /// stopping and listening for IP change detection, each with its own value.
        /// </summary>
        public const string GEOCOMPLY_REQUEST_GEOLOCATION_MESSAGE_PROCESSING = "1iU6Zl";
        public const string GEOCOMPLY_START_IP_CHANGE_DETECTION_MESSAGE_PROCESSING = "wdb3v";
        public const string GEOCOMPLY_STOP_IP_CHANGE_DETECTION_MESSAGE_PROCESSING = "448Ats";
        public const string GEOCOMPLY_IP_CHANGE_LISTENER = "4IsPLs";

        /// <summary>
        /// Native share has a MESSAGING_ key and a processing key with different values.
        /// </summary>
        public const string MESSAGING_OPEN_NATIVE_SHARE = "MWCnw";
        public const string OPEN_NATIVE_SHARE_MESSAGE_PROCESSING = "2TkzCN";

        /// <summary>
        /// The three payment keys check whether a payment can be made, show a payment request and
        /// complete it.
        /// </summary>
        public const string CAN_MAKE_PAYMENT_MESSAGE_PROCESSING = "teisb";
        public const string SHOW_PAYMENT_REQUEST_MESSAGE_PROCESSING = "3BSz5G";
        public const string COMPLETE_PAYMENT_REQUEST_MESSAGE_PROCESSING = "3SFSrh";

    }
}
