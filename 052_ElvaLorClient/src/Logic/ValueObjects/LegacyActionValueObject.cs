/*
 * Declares one static class that only holds public string constants. Each constant pairs a
 * readable member name with a short code string, and callers read it as
 * LegacyActionValueObject.NAME. The class has no state, instances or methods, so no call order
 * applies and nothing is shared at run time. Blank lines group members by related name prefixes
 * such as ROUTE_TO_, NAVIGATE_TO_, COLLECT_ and GAME_LAUNCH_. Two members use nameof, so their
 * values equal their own identifiers rather than a short code.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{

using System.Runtime.CompilerServices;

using Sybefen.CompilerServices.Attributes;

/// <summary>
/// A static class cannot be instantiated or inherited, and const members are implicitly static. The
/// MinifyConstant attribute is set once for the whole class with Group = "Actions", and single
/// members carry IgnoreMinify on their own. Every member is a compile-time constant, so it may
/// appear in switch case labels, attribute arguments and other constant expressions, which a static
/// readonly field could not.
/// </summary>
[ScriptImport]
[MinifyConstant(Group = "Actions")]
public static class LegacyActionValueObject
{
    /// <summary>
    /// A const value is copied into each piece of code that references it when that code is
    /// compiled. If a value here changes, any assembly built against the earlier value keeps using
    /// the old text until it is rebuilt.
    /// </summary>
    public const string CLEAR_MESSAGE_IDENTIFICATION_DETAILS_PROXY = "1HDaFj";
    public const string SHOW_SESSION_REMINDER_ANNOUNCEMENT = "WvSea";
    public const string CHECK_SESSION_REMINDER_DEVELOPER_WHITELIST = "3P0QNu";

    /// <summary>
    /// The order of declarations and the blank-line blocks mean nothing to the compiler. Members
    /// with the same prefix are spread across the file, such as BUILD_ARTICLE here and
    /// BUILD_BET_RECEIPT_DATA further down, and a member can be moved between blocks without
    /// changing any value.
    /// </summary>
    public const string BUILD_ARTICLE = "29Ms6r";

    /// <summary>
    /// Similar names do not share values. FETCH_CATEGORY_DETAILS holds "LbtOm", while
    /// GET_CATEGORY_DETAILS further down holds "40KxPR", so text equal to one never equals the
    /// other.
    /// </summary>
    public const string FETCH_MARKET_DETAILS = "18CcbA";

    public const string FETCH_CATEGORY_DETAILS = "LbtOm";

    public const string FETCH_EVENT_DETAILS = "1m3vdH";

    /// <summary>
    /// The DISTRIBUTE_ members each hold their own literal: "3yDJXK" for the article, "1cqVm9" for
    /// its content area, and separate codes for DISTRIBUTE_DEFAULT_CONTENT_AREA and
    /// DISTRIBUTE_PROMOTION further down. No value is built from another.
    /// </summary>
    public const string DISTRIBUTE_ARTICLE = "3yDJXK";
    public const string DISTRIBUTE_ARTICLE_CONTENT_AREA = "1cqVm9";

    /// <summary>
    /// SHARE_BET_LINK ("2aSlWW") is separate from PROCESS_SHARE_BET_ITEM ("4Y6tXN") and
    /// SHARE_BOOKING_CODE_HOST_RELAY ("4RPTcK") further down. A search by the word SHARE finds all
    /// three, but each one compares equal only to its own text.
    /// </summary>
    public const string SHARE_BET_LINK = "2aSlWW";

    public const string UNSUBSCRIBE_INTEGRATOR = "3phIhp";

    /// <summary>
    /// Both LIST_ITEM members here are separate from BUILD_GAME_CATEGORIES_LIST_ITEM_WIDGET further
    /// down, which also carries a WIDGET suffix. A search for LIST_ITEM alone would find all three.
    /// </summary>
    public const string BUILD_INSTALLED_GAME_LIST_ITEM = "2b6GlE";
    public const string BUILD_TERMS_AND_CONDITIONS_LIST_ITEM = "49GJNg";

    public const string DISPLAY_RATE_LIMIT_ERROR = "4dF0VT";

    /// <summary>
    /// A member whose name joins two steps still has its own code.
    /// GET_ALL_GAMES_AND_NAVIGATE_TO_DOWNLOADED_GAMES is "3Mc5Wv", while GET_ALL_GAMES is "2Njom3"
    /// and NAVIGATE_TO_DOWNLOADED_GAMES is "1qxWvf". Nothing in the class concatenates or derives
    /// values.
    /// </summary>
    public const string GET_ALL_GAMES_AND_NAVIGATE_TO_DOWNLOADED_GAMES = "3Mc5Wv";
    public const string NAVIGATE_TO_DOWNLOADED_GAMES = "1qxWvf";
    public const string UPDATE_INSTALLED_GAMES_LIST = "1e8OS5";

    /// <summary>
    /// These names spell QUICK_BUILD with an underscore, while
    /// QUICKBUILD_COMBINE_OUTCOMES_WITH_SELECTIONS and UPDATE_SELECTION_TO_QUICKBUILD spell it as
    /// one word. A text search has to cover both spellings to find every related member.
    /// </summary>
    public const string ADD_SELECTION_TO_QUICK_BUILD = "2Bw7VZ";
    public const string REMOVE_SELECTION_FROM_QUICK_BUILD = "33uHgX";
    public const string CLEAR_ALL_SELECTIONS_FROM_QUICK_BUILD = "3lZX9";

    /// <summary>
    /// RESTORE_QUICK_BUILD_SNAPSHOT and HANDLE_QUICK_BUILD_LOGIN_STATUS_CHANGED hold "5kzlv" and
    /// "1RzsBf". Like every other literal here, C# compares them ordinally and case-sensitively, so
    /// only identical text matches.
    /// </summary>
    public const string RESTORE_QUICK_BUILD_SNAPSHOT = "5kzlv";
    public const string HANDLE_QUICK_BUILD_LOGIN_STATUS_CHANGED = "1RzsBf";

    public const string QUICKBUILD_COMBINE_OUTCOMES_WITH_SELECTIONS = "4YyJhS";

    public const string DISTRIBUTE_DEFAULT_PROMOTION = "13047F";
    public const string DISTRIBUTE_DEFAULT_CONTENT_AREA = "4CaJp8";

    /// <summary>
    /// Four members mention deep links and each holds a distinct value. PROCESS_DEEPLINK is
    /// "4MTg1D", ROUTE_TO_DEEPLINK is "w3Boy", GO_TO_DEEPLINK is "2Rjkwm" and
    /// GO_TO_HOME_ON_DEEPLINK is "2RXYHi". They sit in separate parts of the file, so a search by
    /// the word DEEPLINK finds them all.
    /// </summary>
    public const string PROCESS_DEEPLINK = "4MTg1D";
    public const string CLEAR_BINDABLE_WIDGET_CONTAINERS = "4SLKAt";

    public const string CHECK_ENTRY_POINT = "8NsSD";
    public const string UPDATE_ENTRY_POINT = "35pJHq";

    /// <summary>
    /// The application state and history members in this block hold distinct codes. Being
    /// constants, they can serve directly as case labels in a single switch statement, where a
    /// duplicate value would be a compile error.
    /// </summary>
    public const string PROCESS_APPLICATION_STATE_CHANGED = "4egmdC";
    public const string INITIALISE_APPLICATION_STATE = "1xiGpq";
    public const string RESTORE_APPLICATION_STATE = "23BsX2";
    public const string GO_TO_PREVIOUS_HISTORY_STEP = "1omrnb";
    public const string SKIP_NAVIGATION_STEP = "3JHKbM";
    public const string PREPEND_HISTORY_STEP_FOR_INTENT = "15xEEW";
    public const string PROCESS_UNLOCKED_STATEFUL_TRANSITION = "41ntVV";

    /// <summary>
    /// REMOVE_ALL_FONT_PRELOADERS ("2r7slg") is unrelated in value to
    /// APPLY_THIRD_PARTY_GIZMO_FONT_PRELOADER ("3hnEHC") further down, although both names mention
    /// font preloaders.
    /// </summary>
    public const string REMOVE_ALL_FONT_PRELOADERS = "2r7slg";

    /// <summary>
    /// START_MOBILE_APPLICATION ("4SpXhB") and AFRICA_START_MOBILE_APPLICATION ("42Bz2g") differ in
    /// value. The prefixed name is its own member, not a variant the class chooses between.
    /// </summary>
    public const string START_MOBILE_APPLICATION = "4SpXhB";
    public const string AFRICA_START_MOBILE_APPLICATION = "42Bz2g";
    public const string NAVIGATE_TO_SPORTS_HOME = "3TpO8K";
    public const string SHOW_CONNECTION_LOST = "2czWEu";
    public const string SHOW_GENERAL_ERROR = "3b9rPz";

    /// <summary>
    /// SHOW_INFO_MODAL ("2W43Pj") and SHOW_ERROR_MODAL ("KKCec") stand apart from
    /// SHOW_SESSION_ERROR_MODAL ("4dkb5e") further down. The five-character "KKCec" shows that
    /// values do not share a fixed length.
    /// </summary>
    public const string SHOW_INFO_MODAL = "2W43Pj";
    public const string SHOW_ERROR_MODAL = "KKCec";
    public const string DISPLAY_SUCCESS_ERROR_ANNOUNCEMENT = "2YVdfh";
    public const string CLOSE_MODAL_INTEGRATION = "35kuox";

    public const string SHOW_RESPIN_MODAL = "QiLOj";
    public const string SHOW_RESPIN_TOAST = "20b5fB";

    /// <summary>
    /// START_PAGE ("1bR3qz") and FINISH_PAGE ("3yny7o") are separate from START_PAGE_ACTION_BROKER
    /// ("1VavKe") near the end of the class, even though that name begins with the same words.
    /// </summary>
    public const string CANCEL_PAGE_NAVIGATION = "32EaIU";
    public const string START_PAGE = "1bR3qz";
    public const string FINISH_PAGE = "3yny7o";
    public const string CALCULATE_PAGE_BREADCRUMBS_AND_TITLE = "jwr4K";
    public const string UPDATE_APPLICATION_TITLE = "TTA13";

    /// <summary>
    /// The event members are distinct values: ROUTE_TO_EVENT is "2yWUOl", SHOW_EVENT is "2xSWPe",
    /// and NAVIGATE_TO_EVENT further down is "3igF5r". The ROUTE_TO_ and NAVIGATE_TO_ forms of one
    /// subject are never the same constant.
    /// </summary>
    public const string ROUTE_TO_SPORT_HOME_CATEGORY = "3qU8tT";
    public const string ROUTE_TO_EVENT = "2yWUOl";
    public const string SHOW_EVENT = "2xSWPe";
    public const string ROUTE_TO_OUTCOME = "3CnDEu";
    public const string ROUTE_TO_MARKET = "2pPcV4";
    /// <summary>
    /// The LOOKUP_AND_ROUTE_TO_ members have their own codes ("E9UMj", "3704u"). They do not reuse
    /// ROUTE_TO_OUTCOME ("3CnDEu") or ROUTE_TO_MARKET ("2pPcV4").
    /// </summary>
    public const string LOOKUP_AND_ROUTE_TO_OUTCOME = "E9UMj";
    public const string LOOKUP_AND_ROUTE_TO_MARKET = "3704u";
    public const string ROUTE_TO_SUPER_TOURNAMENT = "4CyBch";

    /// <summary>
    /// ROUTE_TO_CATEGORY ("2gHdm6") heads a block of category routes. NAVIGATE_TO_CATEGORY further
    /// down is "3pDQWl", so the two are not interchangeable.
    /// </summary>
    public const string ROUTE_TO_CATEGORY = "2gHdm6";
    public const string ROUTE_TO_CATEGORY_TOURNAMENT = "1xSaW";
    public const string ROUTE_TO_FIRST_CATEGORY_TOURNAMENT = "xVAH3";
    public const string ROUTE_TO_CATEGORY_POPULAR = "TyQvX";
    public const string ROUTE_TO_CATEGORY_BOOSTS = "3E7QL2";
    public const string ROUTE_TO_CATEGORY_ALL = "BGkhW";
    public const string ROUTE_TO_CATEGORY_INPLAY = "tliwe";
    public const string ROUTE_TO_CATEGORY_IN_SUPER_TOURNAMENT = "f5GoW";
    public const string ROUTE_TO_CATEGORY_FROM_CONTEXT = "4QbWpk";
    /// <summary>
    /// ROUTE_TO_EVENT_IN_SUPER_TOURNAMENT ("fXnZv") and the next line,
    /// NAVIGATE_TO_EVENT_IN_SUPER_TOURNAMENT ("4V5Hi"), sit side by side with different values.
    /// This is one of the few places where a ROUTE_TO_ and NAVIGATE_TO_ pair are adjacent.
    /// </summary>
    public const string ROUTE_TO_EVENT_IN_SUPER_TOURNAMENT = "fXnZv";
    public const string NAVIGATE_TO_EVENT_IN_SUPER_TOURNAMENT = "4V5Hi";
    /// <summary>
    /// The resulted race members, with and without meeting, plus VALIDATE_RESULTED_RACE, each hold
    /// a separate literal ("1CdF3n", "SjQb7", "6l80W").
    /// </summary>
    public const string NAVIGATE_TO_RESULTED_RACE = "1CdF3n";
    public const string NAVIGATE_TO_RESULTED_RACE_WITH_MEETING = "SjQb7";
    public const string VALIDATE_RESULTED_RACE = "6l80W";
    public const string ROUTE_TO_SUBCATEGORY = "1xYdBf";
    public const string ROUTE_TO_GROUP = "4WcL9B";
    public const string ROUTE_TO_GROUP_OR_EVENT = "3PynUk";

    public const string LOAD_GROUP_EVENTS = "3rBm1k";

    public const string LOAD_TAKE_A_BREAK_NOTIFICATIONS = "3EdODa";

    /// <summary>
    /// The three context and filter members here follow no shared prefix. MARKET_FILTER_CHANGED
    /// ("vcw7w") begins with a lowercase letter, which string comparison treats as different from
    /// any uppercase spelling.
    /// </summary>
    public const string UPDATE_SELECTED_CONTENT_TYPE = "Bgql1";
    public const string MARKET_FILTER_CHANGED = "vcw7w";
    public const string UPDATE_OUTCOME_SELECTION_CONTEXT = "28798e";

    /// <summary>
    /// This block spells INPLAY as one word, while NAVIGATE_TO_IN_PLAY ("3uYhLn") and
    /// ROUTE_TO_IN_PLAY_ON_ENTRY ("1UcCVn") further down use IN_PLAY. A search for one spelling
    /// misses the other.
    /// </summary>
    public const string ROUTE_TO_INPLAY = "4BH4EJ";
    public const string ROUTE_TO_INPLAY_SIDEBAR = "2bMGRK";

    public const string ROUTE_TO_CATEGORY_COUPONS = "1DiWPB";
    public const string ROUTE_TO_COUPON = "1w5ZBg";

    /// <summary>
    /// The ROUTE_TO_EXTERNAL_ members and their neighbours in this block each keep a separate code.
    /// ROUTE_TO_EXPRESS_BANKING ("3R8IFM") is a different value from ROUTE_TO_EXTERNAL_BANKING
    /// ("2tyJeI").
    /// </summary>
    public const string ROUTE_TO_EXTERNAL_FORGOT_PASSWORD = "37xAza";
    public const string ROUTE_TO_REGISTRATION = "1E5jnt";
    public const string ROUTE_TO_EXTERNAL_REGISTRATION = "2JrbYV";
    public const string ROUTE_TO_EXTERNAL_GAME_HISTORY = "2wEpJs";
    public const string SHOW_EXTERNAL_LOGIN_MORE_INFORMATION = "1cfxPU";
    public const string ROUTE_TO_EXTERNAL_BANKING = "2tyJeI";
    public const string ROUTE_TO_EXPRESS_BANKING = "3R8IFM";
    public const string ROUTE_TO_EXTERNAL_RESPONSIBLE_GAMING = "2T7e7q";

    /// <summary>
    /// ROUTE_TO_PROMOTIONS_PAGE ("3HA9Xf") differs from ROUTE_TO_PROMOTIONS ("hDtAg") further down
    /// and from FETCH_PROMOTIONS ("3hU7VG"). Names that differ by one word are still separate
    /// constants.
    /// </summary>
    public const string ROUTE_TO_DYNAMIC_CONTENT = "25QR5J";
    public const string ROUTE_TO_DYNAMIC_CONTENT_PROCESS_LINK = "4FsmHG";
    public const string ROUTE_TO_PROMOTIONS_PAGE = "3HA9Xf";

    public const string ROUTE_TO_TOURNAMENTS_PAGE = "Om2we";

    /// <summary>
    /// ROUTE_TO_LOGIN_MODAL ("2jBS1x") and ROUTE_TO_NATIVE_LOGIN ("3NE179") are distinct from
    /// SHOW_NATIVE_LOGIN_PROMPT ("UJN79") further down.
    /// </summary>
    public const string ROUTE_TO_LOGIN_MODAL = "2jBS1x";
    public const string ROUTE_TO_NATIVE_LOGIN = "3NE179";

    /// <summary>
    /// ENSURE_USER_LOGGED_IN ("1yFwqg") and VALIDATE_USER_LOGGED_IN ("jbYbS") further down are
    /// different constants, although their names describe the same condition.
    /// </summary>
    public const string ENSURE_WRAPPER_SETTINGS_AVAILABILITY = "39cu4O";
    public const string ENSURE_LOGIN_PROCESS_FINISHED = "28UG9J";
    public const string ENSURE_USER_LOGGED_IN = "1yFwqg";

    /// <summary>
    /// LOGOUT_ON_ENTRY holds "0DQjP". Because it is a string, its leading zero is kept, and it
    /// compares unequal to LOGOUT ("1EenJw").
    /// </summary>
    public const string GO_TO_LOGIN_ON_ENTRY = "24URyX";
    public const string LOGOUT_ON_ENTRY = "0DQjP";

    public const string ROUTE_TO_ACCOUNT = "1nQ4Sx";
    public const string ROUTE_TO_FREEBET_ACCOUNT = "208o7n";

    public const string SHOW_REMAIN_ON_CHANNEL_PROMPT = "3TKKEc";

    public const string PROMPT_FOR_EXTERNAL_NAVIGATION_CONFIRMATION = "3HtObL";

    /// <summary>
    /// ROUTE_TO_CHANNEL ("3c082g"), NAVIGATE_TO_CHANNEL ("jXKgX") and TRANSITION_ACTIVE_CHANNEL
    /// ("1EYaHk") are three separate values spread over the file.
    /// </summary>
    public const string ROUTE_TO_CHANNEL = "3c082g";
    public const string ROUTE_TO_HOME_CHANNEL = "1yfr4U";

    /// <summary>
    /// This block also holds ROUTE_TO_BOOSTS_HUB ("2yHOsz"), so grouping does not follow the name
    /// prefix. ROUTE_TO_RACE ("P0LU6") and ROUTE_TO_SINGLE_RACE ("1pR6dx") are distinct, and the
    /// NAVIGATE_TO_ racing members further down have values of their own.
    /// </summary>
    public const string ROUTE_TO_MEETING = "1yzVDe";
    public const string ROUTE_TO_RACE = "P0LU6";
    public const string ROUTE_TO_BOOSTS_HUB = "2yHOsz";
    public const string ROUTE_TO_SINGLE_RACE = "1pR6dx";
    public const string ROUTE_TO_RACING_HUB = "B2e4Y";
    public const string ROUTE_TO_RACING_NEXT_OFF = "tXSvv";
    public const string SELECT_DEFAULT_NEXT_OFF_RACING_EVENT = "1mIe6x";

    /// <summary>
    /// NAVIGATE_TO_BET_HISTORY ("1VqFc8") differs from ROUTE_TO_BET_HISTORY_ON_ENTRY ("3GoSdV")
    /// further down. Both carry different values from the three GAME_HISTORY and ACCOUNT_HISTORY
    /// routes below.
    /// </summary>
    public const string NAVIGATE_TO_BET_HISTORY = "1VqFc8";
    public const string ROUTE_TO_GAME_HISTORY_EXTERNAL_OR_FORM = "4XhAVR";
    public const string ROUTE_TO_GAME_HISTORY = "16e0qu";
    public const string ROUTE_TO_ACCOUNT_HISTORY = "b3XSo";

    public const string RELOAD_APPLICATION = "HV1iL";

    public const string ROUTE_TO_BRAND_HOME = "tQgEV";

    public const string ROUTE_TO_REFERRABLE_BRAND_HOME = "4KkyYT";
    public const string ROUTE_TO_CASH_OUT = "3S3mX3";

    public const string TRANSITION_ACTIVE_CHANNEL = "1EYaHk";

    /// <summary>
    /// ROUTE_TO_EXTERNAL_LINK ("3nBBXn") and CHECK_EXTERNAL_LINK_VALID ("2C8WGR") are separate from
    /// GO_TO_EXTERNAL_LINK_HOST_RELAY ("3MaXBo") further down.
    /// </summary>
    public const string ROUTE_TO_EXTERNAL_LINK = "3nBBXn";
    public const string CHECK_EXTERNAL_LINK_VALID = "2C8WGR";

    public const string ROUTE_TO_PROMOTIONS = "hDtAg";

    public const string PROCESS_EXTERNAL_LINK = "4MitAs";
    public const string TRACK_EXTERNAL_INTEGRATION = "1azetr";
    public const string PROCESS_NEW_WINDOW_EXTERNAL_LINK = "9kuHt";

    public const string PROCESS_TRANSITION = "2KVs1n";

    /// <summary>
    /// Several members open things in a window or web view, and each has its own code. Here
    /// OPEN_EXTERNAL_LINK_IN_WINDOW is "3yIP4a", while OPEN_EXTERNAL_INTEGRATION_IN_WINDOW
    /// ("YnFxz") and OPEN_EXTERNAL_LINK_IN_WEBVIEW ("JuZyU") sit in a later block.
    /// </summary>
    public const string OPEN_BLANK_WINDOW = "2xpGxe";
    public const string PROCEED_TO_EXTERNAL_LINK_IN_WINDOW = "3DwOmb";
    public const string OPEN_EXTERNAL_LINK_IN_WINDOW = "3yIP4a";

    public const string PERFORM_TOKENIZATION_FOR_EXTERNAL_INTEGRATION = "HTh48";

    /// <summary>
    /// ROUTE_TO_EMBEDDED_CONTENT ("2z8WDH") and NAVIGATE_TO_EMBEDDED_CONTENT ("47iPbO") are
    /// adjacent but distinct. The PROCEED_ and VALIDATE_ members below are separate codes too.
    /// </summary>
    public const string ROUTE_TO_EMBEDDED_CONTENT = "2z8WDH";
    public const string NAVIGATE_TO_EMBEDDED_CONTENT = "47iPbO";
    public const string PROCEED_TO_EXTERNAL_LINK_EMBEDDED = "mbDVk";
    public const string VALIDATE_LINK_TO_EXTERNAL_CONTENT = "2Q4jqU";

    /// <summary>
    /// This value is made only of digits but is still a string literal. It is compared as text,
    /// keeps its leading zero, and matches only these exact five characters.
    /// </summary>
    public const string VALIDATE_LOGIN_STATE_BEFORE_LAUNCHING_CONTENT = "02121";
    public const string MONITOR_LOGIN_STATE_OF_EMBEDDED_CONTENT = "21rj86";

    /// <summary>
    /// The integration and web view members here mix MONITOR_, TRANSITION_, OPEN_, VERIFY_ and
    /// LOAD_ prefixes under one blank-line block. Each holds a distinct literal.
    /// </summary>
    public const string MONITOR_FULL_SCREEN_INTEGRATION = "2l7CUa";
    public const string TRANSITION_EMBEDDED_VIEW = "WR84C";
    public const string OPEN_EXTERNAL_INTEGRATION_IN_WINDOW = "YnFxz";
    public const string VERIFY_EXTERNAL_INTEGRATION_AUTHENTICATION_STATE = "2CZzaS";
    public const string OPEN_EXTERNAL_LINK_IN_WEBVIEW = "JuZyU";
    public const string LOAD_EXTERNAL_INTEGRATIONS = "3eDatL";

    /// <summary>
    /// VALIDATE_USER_LOGGED_IN and VALIDATE_USER_LOGGED_OUT are opposite names with unrelated
    /// values ("jbYbS", "24cxCF"). Nothing links one value to the other.
    /// </summary>
    public const string VALIDATE_USER_LOGGED_IN = "jbYbS";
    public const string VALIDATE_USER_LOGGED_OUT = "24cxCF";

    public const string VALIDATE_REGISTRATION_LOGIN_STATUS = "1o6HX6";

    public const string VALIDATE_EMBEDDED_CONTENT = "4WuiMT";

    public const string VALIDATE_FULL_SCREEN_INTEGRATION = "38FRJm";

    public const string VALIDATE_TOURNAMENT_NAVIGATION = "4GsoO8";

    /// <summary>
    /// The LOOKUP_ members each stand in their own block. LOOKUP_DIRECT_LINK ("1XSlOe") differs
    /// from PROCESS_DIRECT_LINK ("3xSSub") further down.
    /// </summary>
    public const string PREPARE_CATEGORY_HUB_TAB_DATA = "274kM2";

    public const string LOOKUP_CHANNEL = "3am3hz";

    public const string LOOKUP_DIRECT_LINK = "1XSlOe";

    public const string LOOKUP_EXTERNAL_INTEGRATION = "3rbE5r";

    public const string APPLY_THIRD_PARTY_GIZMO_FONT_PRELOADER = "3hnEHC";

    public const string CLEAR_USER_DATA = "17mhpM";

    /// <summary>
    /// TRIGGER_PERFORM_LOGIN ("FhReO") is separate from PERFORM_LOGIN ("4MNoQl") near the end of
    /// the class, although one name contains the other.
    /// </summary>
    public const string TRIGGER_PERFORM_LOGIN = "FhReO";

    public const string HANDLE_UNAUTHORIZED_REQUEST = "ZWbCY";

    public const string WAIT_FOR_EXTERNAL_GAME_CLOSED = "ZUakY";

    public const string REDIRECT_TO_NEW_ALIAS = "27f3HG";

    public const string PROCESS_CLIENT_ACTIONS = "2zH6Ae";

    public const string UPDATE_CURRENCY_DECIMAL_DIGITS = "RFO5N";

    /// <summary>
    /// GET_USER_ACTIONS and GET_USER_ACTIONS_BEFORE_VERIFICATION_PROMPT have different values
    /// ("2avGpn", "2Szfb6"), as does GET_GEOLOCATION_BASED_USER_ACTIONS further down.
    /// </summary>
    public const string GET_USER_ACTIONS = "2avGpn";
    public const string GET_USER_ACTIONS_BEFORE_VERIFICATION_PROMPT = "2Szfb6";

    public const string INITIALISE_GOOGLE_ANALYTICS_ENDPOINT = "4Usgs9";

    public const string INITIALISE_CONFIGURED_GOOGLE_ANALYTICS_ENDPOINT = "1UsyCz";

    /// <summary>
    /// The tax breakdown members pair SHOW_ and HIDE_ forms of the embedded view ("10BNTT",
    /// "49YI7U"), each with a separate code, next to a modal member ("1EkK0t").
    /// </summary>
    public const string SHOW_TAX_BREAKDOWN_SUMMARY_MODAL = "1EkK0t";
    public const string SHOW_EMBEDDED_TAX_BREAKDOWN = "10BNTT";
    public const string HIDE_EMBEDDED_TAX_BREAKDOWN = "49YI7U";

    /// <summary>
    /// ROUTE_TO_BET_HISTORY_ON_ENTRY starts this block, followed by SHOW_..._CONTENT members and
    /// one HIDE_BETTING_CONTENT. Each holds a distinct literal.
    /// </summary>
    public const string ROUTE_TO_BET_HISTORY_ON_ENTRY = "3GoSdV";
    public const string SHOW_BET_SLIP_CONTENT = "3zIek8";
    public const string SHOW_BET_HISTORY_CONTENT = "1iXLX0";
    public const string SHOW_SETTLED_BETS_CONTENT = "3eekJO";
    public const string SHOW_CASH_OUT_CONTENT = "2nYu2Y";
    public const string SHOW_PENDING_BETS_CONTENT = "1UsFsX";
    public const string HIDE_BETTING_CONTENT = "2LQ2MH";

    /// <summary>
    /// The save, load and clear storage triples for the bet slip, requested bets, failed bets and
    /// racers order each use three separate codes. No member of a triple is derived from the
    /// others.
    /// </summary>
    public const string SAVE_BET_SLIP_TO_STORAGE = "4SkN43";
    public const string LOAD_BET_SLIP_FROM_STORAGE = "2yVMyu";
    public const string CLEAR_BET_SLIP_FROM_STORAGE = "3SrPhj";

    /// <summary>
    /// Both spellings, BETSLIP and BET_SLIP, appear here. CLEAR_SELECTIONS_IN_BETSLIP ("3tUniq"),
    /// CLEAR_BET_SLIP ("2dewyd") and CLEAR_BET_SLIP_WITH_TRACKING ("3IwlMf") are three distinct
    /// values, so searches must cover both spellings.
    /// </summary>
    public const string ADD_SELECTION_TO_BETSLIP = "FxB5t";
    public const string ADD_MULTIPLE_SELECTIONS_TO_BETSLIP = "1C6bdq";
    public const string ADD_UNIQUE_MARKET_SELECTION_TO_BETSLIP = "3zibSo";
    public const string CLEAR_SELECTIONS_IN_BETSLIP = "3tUniq";
    public const string CLEAR_BET_SLIP = "2dewyd";
    public const string CLEAR_BET_SLIP_WITH_TRACKING = "3IwlMf";

    public const string REMOVE_SELECTION_FROM_BETSLIP = "4REWRP";

    public const string TOGGLE_SELECTION_IN_BET_SLIP = "18wOaj";

    public const string PROCESS_SELECTED_OUTCOME = "6MxYp";

    /// <summary>
    /// nameof gives the member's own identifier at compile time, so this value is exactly
    /// "START_EVENT_OUTCOME_PROXY_UPDATES" rather than a short code. Renaming the member through a
    /// refactoring tool changes the value with it. Any code that matches the literal text instead
    /// of referencing the member would then stop matching.
    /// </summary>
    [IgnoreMinify("START_EVENT_OUTCOME_PROXY_UPDATES", "Used in Respin ProcessSelectedOutcomes")]
    public const string START_EVENT_OUTCOME_PROXY_UPDATES = nameof(START_EVENT_OUTCOME_PROXY_UPDATES);

    /// <summary>
    /// The FOCUS_ members name first, last and relevant targets, and each holds a separate literal
    /// ("3RsRok", "1I4e4t", "3Z69yS", "4fPPdx").
    /// </summary>
    public const string FOCUS_FIRST_EMPTY_SELECTION_IN_BET_SLIP = "3RsRok";
    public const string FOCUS_LAST_EMPTY_SELECTION_IN_BET_SLIP = "1I4e4t";
    public const string FOCUS_FIRST_ACCUMULATOR_IN_BET_SLIP = "3Z69yS";
    public const string FOCUS_RELEVANT_SELECTION_IN_BET_SLIP = "4fPPdx";

    /// <summary>
    /// INITIATE_BETS ("3iaCLp") and PLACE_BETS ("OHE7B") differ from GEOLOCATION_BASED_PLACE_BETS,
    /// EVALUATE_GEOLOCATION_BASED_PLACE_BETS and VALIDATE_PLACE_BETS_PERMISSIONS further down. Each
    /// of these is its own constant.
    /// </summary>
    public const string INITIATE_BETS = "3iaCLp";

    public const string LOOKUP_BETS = "1SzwLN";
    public const string PLACE_BETS = "OHE7B";

    public const string SAVE_REQUESTED_BETS_TO_STORAGE = "2CjGy6";
    public const string CLEAR_REQUESTED_BETS_FROM_STORAGE = "3Ek88c";

    /// <summary>
    /// SAVE_FAILED_BETS_TO_STORAGE ("4GEicG") differs from SAVE_FAILED_BETS_IN_STORAGE ("36ree")
    /// further down only by TO versus IN, and they are not interchangeable. Likewise
    /// CLEAR_FAILED_BETS_FROM_STORAGE ("nYHDd") is not CLEAR_FAILED_BETS ("2Wotlo").
    /// </summary>
    public const string SAVE_FAILED_BETS_TO_STORAGE = "4GEicG";
    public const string CLEAR_FAILED_BETS_FROM_STORAGE = "nYHDd";
    public const string LOAD_FAILED_BETS_FROM_STORAGE = "u4tPD";

    /// <summary>
    /// Three members name updates from BUILD_BETS: the selection ("3c6ZlS") and accumulators
    /// ("3JgnXk") here, and UPDATE_QUICK_BUILD_ACCUMULATOR_FROM_BUILD_BETS ("pLlb2") further down.
    /// Each is a distinct literal.
    /// </summary>
    public const string UPDATE_BET_SELECTION_FROM_BUILD_BETS = "3c6ZlS";
    public const string BET_SLIP_ACCUMULATORS_UPDATE_ACTION_SERVICE = "nNUVs";
    public const string UPDATE_BET_ACCUMULATORS_FROM_BUILD_BETS = "3JgnXk";

    public const string HANDLE_BET_SLIP_LOGIN_STATUS_CHANGE = "1LQts0";

    /// <summary>
    /// CLEAR_FREE_BETS and the two SET_FREE_BETS_ members, with and without turnover, hold separate
    /// codes. The single and multi free bet selection members further down are separate again.
    /// </summary>
    public const string CLEAR_FREE_BETS = "4NQQRk";
    public const string SET_FREE_BETS_WITH_TURNOVER = "13GILP";
    public const string SET_FREE_BETS_WITHOUT_TURNOVER = "4HRk1I";

    public const string SAVE_BET_SLIP_RACERS_ORDER_TO_STORAGE = "EVOu2";
    public const string LOAD_BET_SLIP_RACERS_ORDER_FROM_STORAGE = "4RO2oB";
    public const string CLEAR_BET_SLIP_RACERS_ORDER_FROM_STORAGE = "SVPP6";

    public const string GET_CASH_OUT_OFFER_WITH_STAKE = "YPhXI";

    public const string COLLECT_TOTAL_COMBINED_ODDS_POPUP_CLICKED = "2CQaZX";

    public const string DISPLAY_PARTIAL_BETS_UNSUCCESSFUL_MESSAGE = "1KJqkI";

    public const string CLEAR_BET_HISTORY_AND_CASH_OUT_DATA = "1MmulZ";

    public const string DISPLAY_ERROR_ON_BET_PLACEMENT = "3vFl9O";

    public const string BET_HISTORY_OUTCOME_STATUS_LIST_WIDGET = "2snaLY";

    public const string DISPLAY_EACH_WAY_INFO = "3SOMGt";

    /// <summary>
    /// The two placement-data builders differ in value ("4AAsoT", "4GxF4V"). BUILD_BET_RECEIPT_DATA
    /// further down is a third, unrelated literal.
    /// </summary>
    public const string BUILD_BET_SLIP_PLACEMENT_DATA = "4AAsoT";
    public const string BUILD_BET_SLIP_SELECTED_GROUP_PLACEMENT_DATA = "4GxF4V";

    /// <summary>
    /// GET_BET_COUNT ("3FEtgW") and UPDATE_BET_HISTORY_COUNT ("d05Gs") are adjacent but carry no
    /// shared part in their values.
    /// </summary>
    public const string GET_BET_COUNT = "3FEtgW";
    public const string UPDATE_BET_HISTORY_COUNT = "d05Gs";

    public const string BUILD_BALANCE_ITEM_WIDGET = "35EsN8";

    public const string SHOW_DYNAMIC_CONTENT_IN_MODAL = "mQfjs";
    public const string SHOW_INTERACTIVE_DYNAMIC_CONTENT_ANNOUNCEMENT = "3cglu9";
    public const string SHOW_DYNAMIC_CONTENT_MODAL_FROM_CONTENT_AREA_ID = "3GbprM";
    public const string SHOW_DYNAMIC_CONTENT_FROM_CONTENT_AREA_ID = "33qDRJ";
    public const string SHOW_TERMS_AND_CONDITIONS_MODAL = "215x3E";

    public const string SHOW_UNHANDLED_ERRORS = "4cXnYr";

    /// <summary>
    /// The panel members include CLOSE_BET_SLIP_PANEL ("17kRDq") and
    /// CLOSE_BET_SLIP_PANEL_ON_MASK_INTERACTION ("25XA95"). CLOSE_BETSLIP_AND_RECEIPT uses the
    /// one-word spelling, so a search for BET_SLIP alone misses it.
    /// </summary>
    public const string SHOW_BET_SLIP_PANEL = "1KTFSj";
    public const string UPDATE_PASSIVE_BETSLIP_STATE = "CAMCb";
    public const string CLOSE_BET_SLIP_PANEL = "17kRDq";
    public const string CLOSE_BET_SLIP_PANEL_ON_MASK_INTERACTION = "25XA95";
    public const string CLOSE_BETSLIP_AND_RECEIPT = "1ZXGs1";

    public const string BUILD_BET_RECEIPT_DATA = "4Sfuga";

    public const string PROCESS_SINGLE_FREE_BET_SELECTION = "4FFn3M";
    public const string PROCESS_MULTI_FREE_BET_SELECTION = "4hIWl";

    public const string SHOW_QUICK_BUILD_RECEIPT = "3s1SXH";

    public const string PROCESS_BET_SLIP_PLACE_BETS_ERROR = "4E2SybeFen";
    public const string PROCESS_BET_SLIP_PLACE_BETS_LIMIT_ERROR = "3tgxws";

    public const string BET_SLIP_REPEAT_STAKE = "hV861";

    /// <summary>
    /// The four DISPLAY_ collection members each hold a distinct literal. The declaration with the
    /// longest name does not have the longest value.
    /// </summary>
    public const string DISPLAY_BET_SLIP_SELECTED_GROUP_SELECTIONS_COLLECTION = "2cGUVW";

    public const string DISPLAY_BET_SLIP_SELECTIONS_GROUPING = "P4HTa";

    public const string DISPLAY_SYSTEM_BETS_COLLECTION = "2KzlIF";

    public const string DISPLAY_MULTIPLE_BETS_WITH_SINGLE_LINE_COLLECTION = "48Dsqp";

    /// <summary>
    /// OPEN_EXTERNAL ("OMhAK"), OPEN_TELEPHONE_LINK ("1VGHEI") and OPEN_MAIL_LINK ("4Ja5Yb") are
    /// separate constants. The shortest name is not a prefix value for the others.
    /// </summary>
    public const string OPEN_EXTERNAL = "OMhAK";
    public const string OPEN_TELEPHONE_LINK = "1VGHEI";
    public const string OPEN_MAIL_LINK = "4Ja5Yb";

    /// <summary>
    /// The REDIRECT_ language members, with and without confirmation, differ in value.
    /// CONFIRM_LANGUAGE_CHANGE_MODAL further down is another separate code.
    /// </summary>
    public const string REDIRECT_TO_LANGUAGE = "4cAEpi";
    public const string REDIRECT_HOME_TO_LANGUAGE = "N8rQb";
    public const string REDIRECT_HOME_TO_LANGUAGE_WITH_CONFIRMATION = "2XmyQ9";

    public const string PROCESS_DIRECT_LINK = "3xSSub";
    public const string PROCESS_CLIENT_LINK = "32Kh5n";

    public const string NOTIFY_APPLICATION_SETTING_UPDATED_FROM_RESPIN = "3R89dE";

    public const string TOGGLE_BIOMETRIC_LOG_IN = "3QGz5K";

    /// <summary>
    /// The CONFIGURE_ members in this block each have a distinct code. Other CONFIGURE_ members,
    /// such as CONFIGURE_EXTERNAL_INTEGRATIONS and CONFIGURE_GIZMOS, are declared in later blocks.
    /// </summary>
    public const string UPDATE_CONFIGURATION = "4fBv5S";
    public const string CONFIGURE_JURISDICTION = "1tLgrq";
    public const string CONFIGURE_SESSION_INACTIVITY = "4DvRUJ";
    public const string CONFIGURE_POLLING = "13CxQc";
    public const string CONFIGURE_CHANNELS = "2AU7EJ";
    public const string CONFIGURE_DYNAMIC_LINKS = "ff4lU";
    public const string CONFIGURE_PUSH = "1EWha8";
    public const string CONFIGURE_PUSH_STATE = "2om6UO";
    public const string START_CONFIGURATION_UPDATES = "VPVO2";
    public const string CONFIGURE_CASH_OUT_CAPABILITY = "FEzE7";
    public const string CONFIGURE_QUICK_BET_CAPABILITY = "492BFh";
    public const string CONFIGURE_BET_SPLIT_CAPABILITY = "2c1w4M";
    public const string CONFIGURE_AUTO_LOGIN_CAPABILITY = "26pVw4";
    public const string CONFIGURE_PREDEFINED_STAKES = "2mlSF1";

    public const string UPDATE_MENUS = "37nF1z";

    public const string MAKE_ANNOUNCEMENT = "2RfUpd";

    /// <summary>
    /// The install prompt members here differ from PROMPT_TO_INSTALL_APP ("2anhcS") further down.
    /// In the same way, each SHOW_..._UPDATE_PROMPT has a different value from its PROMPT_TO_
    /// counterpart.
    /// </summary>
    public const string SHOW_APPLICATION_INSTALL_PROMPT = "4VvywR";
    public const string SHOW_APK_APPLICATION_INSTALL_PROMPT = "4JNB04";
    public const string DOWNLOAD_CHANNEL_APP = "14Wa2R";

    public const string TRANSITION_APP_AVAILABILITY = "ifd4a";

    public const string EMBED_LOGIN_WIDGET = "7DEb4";

    /// <summary>
    /// REQUEST_ and SEND_REQUEST_ forms of the same name hold separate codes ("2lTH4n", "1DF9yW").
    /// Prefixing a name does not prefix or alter its value.
    /// </summary>
    public const string REQUEST_CUSTOMER_INFORMATION_WITH_ACCOUNT_CAPABILITIES = "2lTH4n";
    public const string SEND_REQUEST_CUSTOMER_INFORMATION_WITH_ACCOUNT_CAPABILITIES = "1DF9yW";

    /// <summary>
    /// AUTHENTICATE_USER ("155wju"), SEND_AUTHENTICATE_USER_REQUEST ("2K8vKi") and
    /// MESSAGING_AUTHENTICATE_USER ("2nmBlZ") further down are three distinct constants.
    /// </summary>
    public const string AUTHENTICATE_USER = "155wju";
    public const string SEND_AUTHENTICATE_USER_REQUEST = "2K8vKi";

    public const string UPDATE_LOGGED_IN_CUSTOMER_DETAILS = "1qK7WN";

    public const string CLEAR_LAST_LOGIN_PROXY = "1Wiuae";

    public const string PROCESS_MENU_PANEL_LOGOUT_RESPONSE = "LXES5";

    public const string LOGOUT = "1EenJw";

    public const string REMOVE_AUTO_LOGIN_STORAGE_PROPERTY = "2KuoER";

    public const string START_UP_LOGIN = "4Ssnvo";

    /// <summary>
    /// LOGIN_FROM_COOKIE ("26tdWs") and PERFORM_LOGIN_FROM_COOKIE_REQUEST ("4Tiiby") differ from
    /// GEOLOCATION_BASED_LOGIN_FROM_COOKIE ("4SIEl8") near the end of the class.
    /// </summary>
    public const string LOGIN_FROM_COOKIE = "26tdWs";
    public const string PERFORM_LOGIN_FROM_COOKIE_REQUEST = "4Tiiby";

    public const string REGISTRATION_LOGIN = "1oqhm3";

    public const string MIGRATE_AUTO_LOGIN = "ALNFt";

    /// <summary>
    /// HANDLE_LOGIN_SUCCESS and HANDLE_LOGIN_ERROR are a success/error pair with unrelated values
    /// ("rNJZE", "9zEEL").
    /// </summary>
    public const string HANDLE_LOGIN_SUCCESS = "rNJZE";
    public const string HANDLE_LOGIN_ERROR = "9zEEL";

    public const string DISMISS_LOGIN_MODAL = "2KPF1i";

    public const string PROCESS_INACCESSIBLE_ALIAS = "2DTB33";

    public const string CONFIGURE_EXTERNAL_INTEGRATIONS = "1eRaDt";
    public const string CONFIGURE_CLIENT_CAPABILITIES = "3e2AOs";
    public const string BUILD_EXTERNAL_INTEGRATION_WIDGET = "3gLdce";
    public const string CONFIGURE_EXTERNAL_INTEGRATION = "3jCGnz";

    /// <summary>
    /// The three registration-completed members, HANDLE_, PROCESS_ and PROCESS_..._WITH_TOKEN, each
    /// carry their own literal.
    /// </summary>
    public const string HANDLE_REGISTRATION_PROCESS_COMPLETED = "pnRsW";
    public const string PROCESS_REGISTRATION_PROCESS_COMPLETED = "21yDsz";
    public const string PROCESS_REGISTRATION_COMPLETED_WITH_TOKEN = "1JJUQT";

    public const string REVERSE_WITHDRAWAL_COMPLETE = "1lbvtu";
    public const string HANDLE_WITHDRAWAL_PROCESS_COMPLETE = "vUJqc";

    public const string HANDLE_DEPOSIT_PROCESS_COMPLETE = "3z6kaK";

    public const string CHECK_EXPRESS_DEPOSIT_AVAILABILITY = "3V55Oc";

    public const string INITIALISE_SWIFT_STATE = "4RCpeJ";

    /// <summary>
    /// The _WORKFLOW members are each declared on their own or in small blocks.
    /// ROUTE_TO_CONTACT_US_WITH_URL_CHANGE ("4eyBLR") is separate from CONTACT_US_WORKFLOW
    /// ("1rDsyA").
    /// </summary>
    public const string REGISTRATION_WORKFLOW = "nC4JJ";

    public const string WITHDRAWAL_WORKFLOW = "1ICKP";

    public const string FORGOT_PASSWORD_WORKFLOW = "1dox7Z";

    public const string CONTACT_US_WORKFLOW = "1rDsyA";
    public const string ROUTE_TO_CONTACT_US_WITH_URL_CHANGE = "4eyBLR";

    public const string PLAYER_VERIFICATION_WORKFLOW = "2nSeGI";
    public const string RESPONSIBLE_GAMING_WORKFLOW = "2hItAQ";

    public const string SHOW_MISSING_SESSION = "rRkeM";
    public const string SHOW_EXPIRED_SESSION = "4Io6Ki";
    public const string SHOW_SESSION_ERROR_MODAL = "4dkb5e";

    public const string MIGRATE_USER = "2ziGk2";

    public const string APPLY_INPUT_FOCUS = "1Ah61J";
    public const string APPLY_INPUT_BLUR = "2hnmFZ";
    public const string BLUR_ACTIVE_ELEMENT = "3UonVL";

    /// <summary>
    /// SCROLL_TO_TOP ("2VBRho"), SCROLL_TO_TOP_WITH_ENTRY_CHECK ("1gjH0") and
    /// SCROLL_TO_TOP_HOST_RELAY ("1Gzamp") further down are three separate values.
    /// </summary>
    public const string SCROLL_TO_TOP = "2VBRho";
    public const string SCROLL_TO_TOP_WITH_ENTRY_CHECK = "1gjH0";

    public const string SCROLL_CONTENT_SELECTOR_SELECTED_ITEM_INTO_VIEW = "1yhvU";

    public const string INITIATE_FRAUD_SCREENING = "3smxbN";

    public const string START_FRAUD_PREVENTION = "IF8H7";

    /// <summary>
    /// The token members start with REPLACE_TOKENS and RETRIEVE_TOKENS, followed by one
    /// PROCESS_..._TOKEN member per token name. Each one is a distinct constant.
    /// </summary>
    public const string REPLACE_TOKENS = "1pIuDc";
    public const string RETRIEVE_TOKENS = "3QzFhB";
    public const string PROCESS_CATEGORY_NAME_TOKEN = "xUFiZ";
    public const string PROCESS_SUB_CATEGORY_NAME_TOKEN = "43XkIp";
    public const string PROCESS_GROUP_NAME_TOKEN = "wcnoH";
    public const string PROCESS_EVENT_NAME_TOKEN = "2dzlGk";
    public const string PROCESS_PASSWORD_TOKEN = "1jcnwy";
    public const string PROCESS_USERNAME_TOKEN = "1ZZzt";
    public const string PROCESS_COUPON_NAME_TOKEN = "2wEwSa";
    public const string PROCESS_PURCHASE_RESUME_TOKEN = "3arTvx";
    public const string PROCESS_BANKING_URL_TOKEN = "EVMN7";

    public const string BUILD_SPORT_PUSH_TOPIC_CONFIGURATIONS = "4LMebF";

    /// <summary>
    /// The push subscription interest members come in ADD_/REMOVE_ pairs for event, market and
    /// scoreboard. Within each pair the values are unrelated, for example event "3DgnDo" against
    /// "3rT5yC".
    /// </summary>
    public const string ADD_EVENT_PUSH_SUBSCRIPTION_INTEREST = "3DgnDo";
    public const string ADD_MARKET_PUSH_SUBSCRIPTION_INTEREST = "2UBnz6";
    public const string REMOVE_MARKET_PUSH_SUBSCRIPTION_INTEREST = "1DpSBK";
    public const string REMOVE_EVENT_PUSH_SUBSCRIPTION_INTEREST = "3rT5yC";
    public const string ADD_SCOREBOARD_PUSH_SUBSCRIPTION_INTEREST = "1ceVew";
    public const string REMOVE_SCOREBOARD_PUSH_SUBSCRIPTION_INTEREST = "4NoBkT";

    public const string ENSURE_EVENT_ID = "1RdG8J";

    public const string LOOKUP_MARKET = "2ILZEb";

    /// <summary>
    /// START_TRACKING ("WM6W2") and STOP_TRACKING ("f2L3m") are a start/stop pair with independent
    /// codes.
    /// </summary>
    public const string START_TRACKING = "WM6W2";
    public const string STOP_TRACKING = "f2L3m";

    public const string REFRESH_CLIENT_DATA = "1jBvW2";
    public const string TRY_SHOW_RATE_MY_APP_MODAL = "47jYUF";

    public const string MESSAGING_GET_VIDEO_STATUS = "3QcR0w";
    public const string MESSAGING_GET_VIDEO_STATUS_HANDLER = "1fueEB";
    public const string UPDATE_CONTEXT = "15kBew";

    public const string FETCH_PROMOTIONS = "3hU7VG";
    public const string GET_PROMOTIONS_COUNT = "2JWxiL";
    /// <summary>
    /// The VALIDATE_ members in this block each hold their own literal. They are also separate from
    /// the VALIDATE_..._PERMISSIONS members declared further down.
    /// </summary>
    public const string VALIDATE_CATEGORY = "1Oc0BG";
    public const string VALIDATE_SUBCATEGORY = "3ozZ3P";
    public const string VALIDATE_GROUP = "HD0Ky";
    public const string VALIDATE_EVENT = "3nLQI4";
    public const string VALIDATE_MEETING = "4GLBpd";
    public const string VALIDATE_COUPON = "1jP77D";
    public const string VALIDATE_OUTCOME = "3okLP9";
    public const string VALIDATE_CATEGORY_IN_SUPER_TOURNAMENT = "4AtfKA";
    public const string VALIDATE_EVENT_IN_SUPER_TOURNAMENT_CATEGORY = "4IHH1W";

    /// <summary>
    /// The GET_, UPDATE_ and SELECT_DEFAULT_ members here each keep a separate code.
    /// SELECT_DEFAULT_NEXT_OFF_RACING_EVENT sits in the racing block near the top.
    /// </summary>
    public const string GET_CATEGORY_DETAILS = "40KxPR";
    public const string GET_TOP_GROUPS = "uKarz";
    public const string GET_CATEGORIES_FOR_SUPER_TOURNAMENT = "JdlqL";
    public const string GET_EVENTS_FOR_SUPER_TOURNAMENT_CATEGORY = "vZr9X";
    public const string GET_SUBCATEGORY_GROUPS = "4SWR8l";
    public const string UPDATE_SPORTS_HOME_TOP_GROUPS = "BkwB9";
    public const string SELECT_DEFAULT_CATEGORY = "2dzLzf";
    public const string SELECT_DEFAULT_GROUP = "4HWEIL";
    public const string SELECT_DEFAULT_COUPON = "3YO1Pm";
    public const string SELECT_DEFAULT_CATEGORY_IN_SUPER_TOURNAMENT = "38nOWO";
    public const string SELECT_DEFAULT_EVENT_IN_SUPER_TOURNAMENT_CATEGORY = "1r3i9N";

    public const string PROCESS_VIRTUAL_MARKETS = "Rcq7m";

    /// <summary>
    /// CREATE_TABS_FOR_CATEGORY and UPDATE_TABS_FOR_CATEGORY differ in value ("4Lef3K", "2EuJoJ"),
    /// as do the tournament and festival getters in the next block.
    /// </summary>
    public const string CREATE_TABS_FOR_CATEGORY = "4Lef3K";
    public const string UPDATE_TABS_FOR_CATEGORY = "2EuJoJ";
    public const string GET_TABS_FOR_CATEGORY_TOURNAMENTS = "24xZF6";

    public const string GET_CATEGORY_TOURNAMENTS = "PhRuU";
    public const string GET_TOURNAMENTS = "4JcdxV";
    public const string GET_FESTIVALS = "2WDxxd";
    public const string CLEAR_CATEGORY_TOURNAMENTS = "3d7Cij";

    public const string USER_AUTHENTICATION_PROVIDER = "4g9CLL";

    public const string TERMS_AND_CONDITIONS_CHECK = "8GPmW";

    public const string ROUTE_TO_DEEPLINK = "w3Boy";

    public const string LAUNCH_GAME_ON_ENTRY = "1JfUJB";

    public const string HIDE_GAME_LAUNCH_LOADING_SPINNER = "4g6FFd";
    public const string GAME_LAUNCH_AUTHORISATION_CHECK = "13SrVc";
    public const string SHOW_GAME_LAUNCH_LOADING_SPINNER = "3TijYW";
    /// <summary>
    /// GAME_LAUNCH_COORDINATOR ("4OcFDO") and GAME_LAUNCH_COORDINATOR_DESKTOP ("2drlsR") are
    /// separate constants. A _DESKTOP suffix on a name never reuses the value of the base name.
    /// </summary>
    public const string GAME_LAUNCH_COORDINATOR = "4OcFDO";
    public const string CHECK_METERED_GAME_CONNECTIONS_ON_LAUNCH = "4ozws";

    public const string GAME_LAUNCH_COORDINATOR_DESKTOP = "2drlsR";

    public const string GAME_LAUNCH_GAMEPLAY_LAUNCHER = "2yBezA";
    public const string GAME_LAUNCH_CREATE_GAME_REQUEST = "29lj9t";
    public const string GAME_LAUNCH_GET_GAME_URL_SERVICE_REQUEST = "2uLuf2";
    public const string GAME_LAUNCH_EMBEDDED_GAME = "2946bD";
    public const string PERFORM_REAL_PLAY_GAME_LAUNCH_CHECKS = "36GcKu";
    public const string PERFORM_DEMO_PLAY_GAME_LAUNCH_CHECKS = "20mDK3";

    public const string GAME_LAUNCH_EMBEDDED_SECONDARY_WEBVIEW = "1BW1A5";

    public const string GAME_LAUNCH_FORWARD_SECONDARY_WEBVIEW = "4VQp1o";

    /// <summary>
    /// The three COMPUTE_..._GAME_LAUNCH_URLS members each sit alone between blank lines and hold
    /// distinct values ("3vECU3", "3YNnnu", "41RMcG").
    /// </summary>
    public const string COMPUTE_FORWARD_GAME_LAUNCH_URLS = "3vECU3";

    public const string COMPUTE_EMBEDDED_GAME_LAUNCH_URLS = "3YNnnu";

    public const string COMPUTE_DESKTOP_EMBEDDED_GAME_LAUNCH_URLS = "41RMcG";

    public const string ENSURE_GAME_CATEGORIES_RETRIEVED = "3S1eP6";

    /// <summary>
    /// GET_GAME_URL ("3Y1wNM") differs from GET_NATIVE_GAME_URL ("14zhHc"), from
    /// GET_BUNDLED_GAME_URL ("498Cre") and from GET_GAME_URL_REWRITE_ACTION ("1dmv6r") further
    /// down.
    /// </summary>
    public const string GET_ALL_GAMES = "2Njom3";
    public const string GET_GAME_URL = "3Y1wNM";
    public const string GET_NATIVE_GAME_URL = "14zhHc";

    public const string IN_GAME_SELF_EXCLUSION = "2wfEu";

    public const string GAME_LAUNCH_HTTP_GET_BROWSER_NAVIGATION_GAME = "1mocwU";
    public const string GAME_LAUNCH_HTTP_POST_BROWSER_NAVIGATION_GAME = "3yxIy7";

    public const string GAME_LAUNCH_STRATEGY = "XxFRl";

    public const string GAME_LAUNCH_GAME_DATA_PROVIDER = "4Gh7Yg";

    public const string GAME_LAUNCH_ANALYTICS_LOGGER = "1i7Vpf";


    public const string EXECUTE_RETURNING_FROM_GAME_ACTION = "pxhvj";

    public const string PERFORM_GAME_RETURN_CHECKS = "3O76Uv";

    public const string FLUSH_FUNDS = "t1cYp";

    public const string PERFORM_SLOT_SUMMARY_CHECKS = "1vJ6Nx";
    public const string END_SLOT_SESSION = "3zpWZf";
    public const string GET_SLOT_SUMMARY = "1EUeZf";
    public const string SHOW_SLOT_SESSION_SUMMARY = "41taZO";

    public const string STORE_GAME_RETURN_VALUES = "PWqa9";

    public const string CHECK_GAME_DEVELOPER_WHITELIST = "1hHXlG";

    /// <summary>
    /// CHECK_METERED_GAME_SESSION and START_METERED_GAME_SESSION hold separate codes.
    /// CHECK_METERED_GAME_CONNECTIONS_ON_LAUNCH in the launch block is a third, unrelated value.
    /// </summary>
    public const string CHECK_METERED_GAME_SESSION = "4PQWgd";
    public const string START_METERED_GAME_SESSION = "2gJT1g";

    public const string SET_METERED_GAME_SESSION_LIMITS = "4IBPEs";

    public const string DISPLAY_CONFIRM_NEXT_LAUNCH_ANNOUNCEMENT = "4Jmnsi";
    public const string MONITOR_METERED_SESSION_TIME = "469hQa";
    public const string MONITOR_METERED_SESSION_LOSS = "4ZtnJj";
    public const string TRACK_METERED_GAME_SESSION_SUMMARY_DISPLAYED = "30pHkr";
    public const string TRACK_METERED_GAME_SESSION_SUMMARY_OK_CLICKED = "2azFyX";

    /// <summary>
    /// The inactivity and break members in this block, including the toast and modal variants, each
    /// hold their own literal.
    /// </summary>
    public const string USER_INACTIVITY_WARNING = "2wVHcl";
    public const string SHOW_TAKE_A_BREAK_MODAL = "A2uEU";
    public const string SHOW_TAKE_A_BREAK_TOAST = "FsNel";
    public const string SHOW_SESSION_EXPIRY_REMINDER_TOAST = "2RDw1R";
    public const string USER_INACTIVITY_SESSION_EXPIRED = "2V2GTp";
    public const string SHOW_USER_INACTIVITY = "3Typiv";


    public const string COLLECT_GAME_HUB_REAL_PLAY_BUTTON_CLICKED = "1QokL9";
    public const string COLLECT_GAME_HUB_DEMO_PLAY_BUTTON_CLICKED = "2raGop";
    public const string COLLECT_GAME_HUB_GAME_LOADING_STARTED = "3r7JYZ";
    public const string COLLECT_GAME_HUB_GAME_FAILED_TO_LOAD = "1ze4yc";

    /// <summary>
    /// The mobile and desktop game hub members are separate pairs: PREPARE_ ("Ae2jq", "44qWY6"),
    /// NAVIGATE_TO_ ("173IjI", "3LGsQ5") and the CATEGORY navigations below them.
    /// </summary>
    public const string PREPARE_MOBILE_GAME_HUB = "Ae2jq";
    public const string PREPARE_DESKTOP_GAME_HUB = "44qWY6";

    public const string NAVIGATE_TO_GAME_HUB = "173IjI";
    public const string NAVIGATE_TO_DESKTOP_GAME_HUB = "3LGsQ5";

    public const string NAVIGATE_TO_GAME_HUB_CATEGORY = "2ZwZI3";
    public const string NAVIGATE_TO_DESKTOP_GAME_HUB_CATEGORY = "1Qbuk";

    public const string NAVIGATE_TO_GAME_HUB_CATEGORY_WITH_PROPAGATED_CONTEXT = "4WK3cv";
    public const string NAVIGATE_TO_ORIENTATION_BASED_EMBEDDED_GAME = "GEYxY";
    public const string NAVIGATE_TO_GAME_PLAY_PAGE_WITH_EMBEDDED_GAME = "3LDXHF";

    public const string MESSAGING_NAVIGATE_FORWARD_TO_GAME = "4AvsFB";
    public const string MESSAGING_CREATE_EMBEDDED_GAME_WIDGET = "qjy9s";
    public const string MESSAGING_RELAY_MESSAGE_TO_PRIMARY = "2fkmp4";
    public const string INSERT_GAME_RELAUNCH_INTO_NAVIGATION_HISTORY = "JC811";
    public const string RELAUNCH_HISTORICAL_GAME = "11WiiY";
    public const string COORDINATE_GAME_RETURN = "15mssA";

    public const string ADD_RECENTLY_PLAYED_GAME = "2RGzSx";

    public const string BUILD_ADDITIONAL_EVENT_TABLE_DATA = "3u3yr4";
    public const string BUILD_EVENT_TABLE_CATEGORY_NOTIFICATION_MODEL = "2K9y8g";

    public const string ROUTE_TO_GAME_CARD = "1mfZci";

    public const string GET_GAME_CARD = "2Dw52d";

    /// <summary>
    /// SET_ and REMOVE_ maintenance members for the whole application and for the active channel
    /// are four separate codes. REMOVE_MAINTENANCE_MODE_STYLING ("2Fbtc1") is a fifth.
    /// </summary>
    public const string SET_MAINTENANCE_MODE = "2XxqV8";
    public const string REMOVE_MAINTENANCE_MODE = "4XMREZ";
    public const string REMOVE_MAINTENANCE_MODE_STYLING = "2Fbtc1";
    public const string CHECK_STARTUP_MAINTENANCE = "ruOiO";
    public const string SET_ACTIVE_CHANNEL_MAINTENANCE_MODE = "16JS6b";
    public const string REMOVE_ACTIVE_CHANNEL_MAINTENANCE_MODE = "sSZpy";
    public const string UPDATE_CHANNEL_CONFIGURATION = "14Bv34";

    public const string SHOW_MENU_PANEL = "27fBJV";
    public const string SHOW_CENTER_PANEL = "2bexz";

    /// <summary>
    /// MESSAGING_SET_PLAYER_BALANCE ("1Uy4NU") and MESSAGING_GET_PLAYER_BALANCE ("mbWdr") differ by
    /// one word in name and entirely in value.
    /// </summary>
    public const string MESSAGING_HIDE_BETSLIP = "2sGfrn";
    public const string MESSAGING_AUTHENTICATE_USER = "2nmBlZ";
    public const string MESSAGING_SEND_EMBEDDED_CONTENT_SIZE_CHANGED = "3VKoR7";
    public const string MESSAGING_SET_PLAYER_BALANCE = "1Uy4NU";
    public const string MESSAGING_GET_PLAYER_BALANCE = "mbWdr";
    public const string UPDATE_USER_BALANCE_FROM_MESSAGE = "2AtawD";
    public const string EMBEDDED_BACK_BLOCKING_CONTENT_UNLOADED = "3IfNFF";
    public const string EMBEDDED_CONTENT_BACK_BLOCKED_NAVIGATION = "1uJ4Fc";

    public const string ENABLE_EMBEDDED_CONTENT_BACK_BLOCKING = "4I8U2u";

    public const string START_OFFSCREEN_EXTERNAL_INTEGRATIONS = "2XwVYh";

    public const string CHECK_BIOMETRIC_LOGIN_SUPPORTED = "2Nsnbg";
    public const string WARN_USER_ON_ENABLING_AUTO_LOGIN = "gzkqp";

    /// <summary>
    /// The three SWITCH_BIOMETRIC_LOGIN_OFF_ members each end with a different condition and hold
    /// distinct values ("3YQ95l", "CbJdR", "1kIrBL").
    /// </summary>
    public const string SWITCH_BIOMETRIC_LOGIN_OFF_AFTER_LOGIN_WITH_TOKEN = "3YQ95l";
    public const string SWITCH_BIOMETRIC_LOGIN_OFF_IF_NOT_ALLOWED = "CbJdR";
    public const string SWITCH_BIOMETRIC_LOGIN_OFF_IF_NOT_SAFE = "1kIrBL";

    public const string ADD_WRAPPER_SPECIFIC_SETTINGS = "4c6F4E";

    /// <summary>
    /// SHOW_SYSTEM_OR_NATIVE_BIOMETRIC_OPTION_PROMPT ("3x5cpq") differs from
    /// SHOW_BIOMETRIC_LOGIN_OPTION_PROMPT ("45s6sP") and DISPLAY_BIOMETRIC_LOGIN_OPTION_PROMPT
    /// ("3bu8uM") further down.
    /// </summary>
    public const string SHOW_SYSTEM_OR_NATIVE_BIOMETRIC_OPTION_PROMPT = "3x5cpq";
    public const string DISMISS_NATIVE_BIOMETRIC_OPTION_PROMPT = "1cMFR6";

    public const string RETRIEVE_WRAPPER_COLOUR = "UAdDX";

    public const string LAUNCH_NATIVE_AUTHENTICATION = "1OLJqS";

    public const string HANDLE_MESSAGING_LAUNCH_EXTERNAL_APPLICATION_ERROR = "Ga55F";

    public const string FILTER_GAMES = "OvDx2";

    public const string UPDATE_BUNDLE_GAMES_STATE = "1sPYt9";
    public const string UPDATE_BUNDLED_GAMES_AVAILABILITY = "2SWCGG";
    public const string REMOVE_RESOURCE_BUNDLE = "46TZbj";
    public const string PROCESS_BUNDLED_GAME_STARTUP_PIPELINE = "TbH9p";

    /// <summary>
    /// INSTALL_BUNDLED_GAME ("pK5gp") and UPDATE_BUNDLED_GAME ("1NxCkz") are separate from
    /// UPDATE_BUNDLE_GAMES_STATE and UPDATE_BUNDLED_GAMES_AVAILABILITY above. Their names differ in
    /// BUNDLE versus BUNDLED, which a search must allow for.
    /// </summary>
    public const string INSTALL_BUNDLED_GAME = "pK5gp";
    public const string UPDATE_BUNDLED_GAME = "1NxCkz";
    public const string CONFIRM_GAME_INSTALL = "1TlSOP";
    public const string GET_BUNDLED_GAME_URL = "498Cre";

    public const string MESSAGING_GET_BUNDLED_GAMES = "Lssyr";
    public const string SEND_IS_RESOURCE_BUNDLE_INSTALLED = "34FJby";
    public const string SEND_INSTALL_ON_DEMAND_RESOURCE_BUNDLE = "1zBa6h";
    public const string SEND_REMOVE_RESOURCE_BUNDLE = "1xsj2A";
    /// <summary>
    /// SEND_START_LOCAL_GAME_SERVER and SEND_STOP_LOCAL_GAME_SERVER form a start/stop pair with
    /// unrelated codes ("1hGzl7", "LyXXr").
    /// </summary>
    public const string SEND_START_LOCAL_GAME_SERVER = "1hGzl7";
    public const string SEND_STOP_LOCAL_GAME_SERVER = "LyXXr";

    public const string SHOW_GAME_DOWNLOADING_TOAST = "2InImB";
    public const string SHOW_GAME_DOWNLOADED_TOAST = "2lXrxP";

    public const string PERFORM_WRAPPER_STARTUP = "1Znkms";

    /// <summary>
    /// This COLLECT_ block also holds COUNT_ members and WAIT_FOR_BANNER_TAGS ("3MytYN"), so a
    /// prefix search alone does not find every member of the block. STORE_BANNER_TAGS further down
    /// is "Ay5Pt".
    /// </summary>
    public const string COLLECT_DATA = "1m9sy0";
    public const string COLLECT_APPLICATION_LOADED_DATA = "3TMcpn";
    public const string COLLECT_PAGE_NAVIGATED_DATA = "3nV7WA";
    public const string COLLECT_PAGE_TITLE_UPDATED_DATA = "YMgEy";
    public const string COLLECT_LOGIN_STATUS_CHANGED_DATA = "4HOozg";
    public const string COLLECT_LOGIN_REQUEST_ERROR_DATA = "1GO6kZ";
    public const string COLLECT_STARTUP_METRICS = "dIixx";
    public const string COLLECT_BALANCE_UPDATED_DATA = "4eClnw";
    public const string COLLECT_REGISTRATION_STARTED_DATA = "2ePjPy";
    public const string COLLECT_EMBEDDED_CONTENT_LOAD_TIMES = "4aGxCf";
    public const string COLLECT_LOGOUT_DATA = "2rxizj";
    /// <summary>
    /// COUNT_EMBEDDED_CONTENT_LOADING_FAILURE and _SUCCESS are a pair with independent values
    /// ("HOuMG", "3vzCBO").
    /// </summary>
    public const string COUNT_EMBEDDED_CONTENT_LOADING_FAILURE = "HOuMG";
    public const string COUNT_EMBEDDED_CONTENT_LOADING_SUCCESS = "3vzCBO";
    public const string COLLECT_PLACE_BETS_PROCESSING_TIME = "19moxi";
    public const string COLLECT_CLICK_STREAM_PLACE_BETS_PROCESSING_TIME = "2xOF6i";
    public const string COLLECT_CASH_OUT_PROCESSING_TIME = "455EaG";

    public const string COLLECT_REPEAT_STAKE_METRICS = "1XuRBR";
    public const string COLLECT_KEEP_SELECTIONS_IN_BET_SLIP_METRICS = "3yJKb7";
    public const string COLLECT_CLEAR_ALL_SELECTIONS_IN_BET_SLIP_METRICS = "3aLKF9";
    public const string COLLECT_REMOVE_SELECTION_FROM_BET_SLIP_METRICS = "1cM4oU";
    public const string COLLECT_ADD_SELECTION_TO_BET_SLIP_METRICS = "1bA6J9";
    public const string COLLECT_BET_SLIP_SELECTION_EVENT_INFORMATION_METRICS = "4ctUai";
    public const string COLLECT_GO_TO_EVENT_FROM_BET_SLIP_METRICS = "ZV0E4";

    public const string COLLECT_BET_PLACED_SELECTION_ORIGIN_METRICS = "38o6qE";
    public const string COLLECT_FREE_BET_METRICS = "gSaRT";
    public const string COLLECT_SUCCESSFUL_DEPOSIT_DATA = "1bHUEz";
    public const string COLLECT_DEPOSIT_FAILURE = "2qzIfA";
    public const string COLLECT_WITHDRAWAL_DATA = "1hIOCK";
    public const string COLLECT_REVERSE_WITHDRAWAL_DATA = "2k8Zec";
    public const string COLLECT_DEPOSIT_STARTED_DATA = "21s3BT";
    public const string COLLECT_MODAL_DISPLAYED_DATA = "2vxgkn";
    public const string COLLECT_CASHOUT_EXECUTED_DATA = "4bvwAM";
    public const string COLLECT_OUTCOME_ADDED_TO_BETSLIP_DATA = "3X7SZN";
    /// <summary>
    /// COLLECT_OUTCOME_REMOVED_FROM_BETSLIP_DATA holds "320778", digits only, and it is compared as
    /// text like every other value. It differs from COLLECT_REMOVE_SELECTION_FROM_BET_SLIP_METRICS
    /// ("1cM4oU").
    /// </summary>
    public const string COLLECT_OUTCOME_REMOVED_FROM_BETSLIP_DATA = "320778";
    public const string COLLECT_BET_PLACED_DATA = "38wlrJ";
    public const string COLLECT_PLACE_BET_ERROR_DATA = "4FNypn";
    public const string COLLECT_BANKING_DATA = "3qSCvM";
    public const string WAIT_FOR_BANNER_TAGS = "3MytYN";

    public const string COLLECT_VIDEO_LOAD_TIME = "jxBAr";

    public const string COLLECT_CONTENT_SELECTOR_ITEM_SELECTED = "1jDJHS";

    public const string COLLECT_QUICK_NAVIGATION_OPENED = "4Qccu6";
    public const string COLLECT_GROUP_QUICK_NAVIGATION_ITEM_SELECTED = "s1BTw";

    public const string COLLECT_DYNAMIC_CONTENT_LINK_CLICK = "3cwutN";

    /// <summary>
    /// COLLECT_PROMOTION_LINK_CLICK ("BJz3J") and COLLECT_PROMOTION_LINK_CLICK_METRICS ("12JSWx")
    /// differ only by a name suffix but are unrelated values.
    /// </summary>
    public const string COLLECT_PROMOTION_LINK_CLICK = "BJz3J";
    public const string COLLECT_PROMOTION_LINK_CLICK_METRICS = "12JSWx";

    public const string COLLECT_BET_HISTORY_FILTERED_DATE_RANGE_METRICS = "3BB0VI";
    public const string COLLECT_BET_HISTORY_ERROR_METRICS = "rXdDm";


    public const string COLLECT_PUSH_CLIENT_CONNECTED = "3HyaSU";
    public const string COLLECT_PUSH_CLIENT_CONNECTION_ERROR = "3vgY8G";

    public const string COLLECT_GAME_RETURN_DATA = "1pfazt";

    /// <summary>
    /// The pop-out members are spread over several blocks: POP_UP_LIVE_STREAM ("17V5Sh"),
    /// POP_OUT_VIDEO ("LIknm"), POP_IN_VIDEO ("1HVzrq") and URL_POP_UP_LIVE_STREAM ("YV0Vp"). Each
    /// is a separate constant.
    /// </summary>
    public const string POP_UP_LIVE_STREAM = "17V5Sh";
    public const string START_POPPED_OUT_VIDEO_PLAYER = "4Dbc4G";

    public const string LIVE_STREAM_READY = "3yv9Y8";
    public const string LIVE_STREAM_ERROR = "2XzH1T";

    public const string CREATE_VIDEO_WIDGET = "3gjope";
    public const string CREATE_VIDEO_WIDGET_MESSAGE_HANDLER = "Nur13";

    /// <summary>
    /// The REQUEST_ live stream members are separate from the VIDEO_STREAMING_ members below with
    /// similar names. For example, REQUEST_INITIATE_LIVE_STREAM ("2nJ9Au") is not
    /// VIDEO_STREAMING_INITIATE_LIVE_STREAM_FOR_EVENT ("4Qn7gH").
    /// </summary>
    public const string REQUEST_INITIATE_LIVE_STREAM = "2nJ9Au";
    public const string REQUEST_VALIDATE_CLIENT_FOR_LIVE_STREAM = "1qk9JB";
    public const string REQUEST_VALIDATE_LIVE_STREAM = "3pazYw";
    public const string REQUEST_VALIDATE_LIVE_STREAM_USER = "24VABc";

    public const string STOP_VIDEO_PLAYER = "2RAcy2";

    /// <summary>
    /// Four video launch error handlers exist: embedded ("2D8iq8") and popup ("3KJrED") here, and
    /// basic ("2SnK6c") and general ("4VBf68") further down. Each has its own code.
    /// </summary>
    public const string HANDLE_EMBEDDED_VIDEO_LAUNCH_ERROR = "2D8iq8";
    public const string HANDLE_POPUP_VIDEO_LAUNCH_ERROR = "3KJrED";

    public const string VALIDATE_USER_BEFORE_LAUNCHING_VIDEO = "1onWRR";
    public const string VALIDATE_EVENT_BEFORE_LAUNCHING_VIDEO = "dXrl5";
    public const string VALIDATE_VIDEO_LAUNCH_SERVER_SIDE = "4f4Q1o";
    public const string LAUNCH_VIDEO = "2CFUTC";
    public const string START_EMBEDDED_VIDEO_PLAYER = "4ZFOdh";

    public const string GET_VIDEO_PLAYLIST_FOR_EVENT = "4Cvy76";
    public const string GET_VIDEO_PLAYLIST_FOR_CATEGORY = "3LCUvR";

    public const string PLAY_EMBEDDED_VIDEO = "2geZzW";
    public const string PLAY_POPPED_OUT_VIDEO = "lcXzZ";
    public const string INITIALISE_LIVE_STREAM_POPUP = "43JwD7";
    public const string POP_OUT_VIDEO = "LIknm";
    public const string POP_IN_VIDEO = "1HVzrq";
    public const string URL_POP_UP_LIVE_STREAM = "YV0Vp";

    public const string EMBED_VIDEO = "2xavrj";
    public const string BUILD_VIDEO_LAUNCHER_WIDGET = "q5D8F";

    public const string LAUNCH_SUPER_TOURNAMENT_CATEGORY_VIDEO = "1opkCM";
    public const string DEACTIVATE_VIDEO_STREAM_ON_PLAYER_ERROR = "xCDb6";

    public const string VIDEO_STATE_MONITORING = "32VZYU";

    public const string VIDEO_STREAMING_INITIATE_LIVE_STREAM_FOR_EVENT = "4Qn7gH";
    public const string VIDEO_STREAMING_VALIDATE_CLIENT_FOR_LIVE_STREAM = "3N8cx3";
    public const string VIDEO_STREAMING_VALIDATE_LIVE_STREAM_FOR_EVENT = "zPQ2A";
    
    public const string VIDEO_STREAMING_DEVICE_VALIDATION = "14ja3X";

    public const string UPDATE_VIDEO_MUTE_STATE = "2sFD7E";

    /// <summary>
    /// SHOW_BET_SLIP_OVERLAY and HIDE_BET_SLIP_OVERLAY are a show/hide pair with independent values
    /// ("3G6gc3", "2lhbWa").
    /// </summary>
    public const string SHOW_BET_SLIP_OVERLAY = "3G6gc3";
    public const string HIDE_BET_SLIP_OVERLAY = "2lhbWa";

    public const string START_MARKET_EXTERNAL_DATA_SUBSCRIPTION = "4SUxJr";
    public const string START_EVENT_EXTERNAL_DATA_SUBSCRIPTION = "4clMei";

    public const string STORE_BANNER_TAGS = "Ay5Pt";
    public const string STORE_COOKIE_BANNER_TAGS = "3JUoqw";
    public const string STREAMING_EVENT_UPDATED = "nWJf1";
    public const string GET_SUPER_TOURNAMENT_LIVESTREAM_URL = "3Sf7qE";
    public const string UPDATE_SUPER_TOURNAMENT_LIVESTREAM_PROVIDERS = "eJasi";
    public const string DEREGISTER_ACTIVE_STREAM = "3cwDH1";

    public const string RESTART_POPPED_OUT_VIDEO = "2nTjdP";

    public const string UPDATE_ACTIVE_VIDEO_STREAMS_AFTER_LOGOUT = "1OmkN1";

    public const string VERIFY_STREAM = "32QS5d";
    public const string HANDLE_BASIC_VIDEO_LAUNCH_ERROR = "2SnK6c";
    public const string HANDLE_VIDEO_LAUNCH_ERROR = "4VBf68";
    public const string COLLECT_VIDEO_LOAD_ERRORS = "2MwH52";
    public const string COLLECT_VIDEO_LAUNCH_ERRORS = "4MElcK";
    public const string COLLECT_VIDEO_LAUNCH_TIME = "1pzvtn";

    /// <summary>
    /// The failed-bet members here cover add, remove, retry, clear, dismiss and a login-state
    /// handler. Each holds its own literal, distinct from the failed-bet storage members declared
    /// earlier.
    /// </summary>
    public const string ADD_NEW_FAILED_BET = "2V8RcA";
    public const string REMOVE_FAILED_BET = "1Yz3Sz";
    public const string RETRY_FAILED_BET = "287eqj";
    public const string CLEAR_FAILED_BETS = "2Wotlo";
    public const string DISMISS_FAILED_BETS = "18j2RG";
    public const string FAILED_BETS_HANDLE_LOGIN_STATE_CHANGE = "2KYylH";

    public const string SAVE_FAILED_BETS_IN_STORAGE = "36ree";

    public const string UPDATE_FAILED_BETS_ANNOUNCEMENT_VISIBILITY = "1z5LrG";
    public const string SHOW_FAILED_BETS_MODAL = "3FfwKa";

    public const string USER_BALANCE_REFRESH = "3Rhjky";

    public const string SHOW_APPLICATION_UPDATE_PROMPT = "9eO9r";
    public const string SHOW_UPDATE_PLATFORM_PROMPT = "16uBqC";
    public const string SHOW_IN_APP_UPDATE_PROMPT = "CYcdT";
    public const string UPDATE_PROMPT_DISPLAY_COUNTDOWN = "3eAKk3";

    public const string HANDLE_IN_APP_UPDATE_ERROR = "3eMQNR";

    /// <summary>
    /// The NAVIGATE_TO_ members here pair with ROUTE_TO_ members elsewhere that have different
    /// values. For example, NAVIGATE_TO_RACING_HUB is "xccQP" while ROUTE_TO_RACING_HUB is "B2e4Y".
    /// </summary>
    public const string NAVIGATE_TO_EVENT = "3igF5r";
    public const string ACTIVATE_MOBILE_EVENT_LAYOUT = "3WurVZ";
    public const string NAVIGATE_TO_OUTCOME = "1xxCCl";
    public const string NAVIGATE_TO_GROUP = "36dZfu";
    public const string NAVIGATE_TO_IN_PLAY = "3uYhLn";
    public const string ROUTE_TO_IN_PLAY_ON_ENTRY = "1UcCVn";
    public const string NAVIGATE_TO_RACING_HUB = "xccQP";
    public const string NAVIGATE_TO_BOOSTS_HUB = "v8l6a";
    public const string NAVIGATE_TO_SINGLE_RACE = "15w1m9";
    public const string NAVIGATE_TO_CATEGORY = "3pDQWl";
    public const string SHOW_CATEGORY_LOADING = "4HDqY0";
    public const string NAVIGATE_TO_SUPER_TOURNAMENT = "zRdmI";
    public const string NAVIGATE_TO_CATEGORY_IN_SUPER_TOURNAMENT = "2K4Qwm";
    /// <summary>
    /// MOBILE_ and DESKTOP_ category members come in pairs with unrelated values. The tab route
    /// pair is "2PuuDI" and "j710r", and the load content pair is "3HRAg3" and "4CGdcN".
    /// </summary>
    public const string MOBILE_CATEGORY_TAB_ROUTE = "2PuuDI";
    public const string DESKTOP_CATEGORY_TAB_ROUTE = "j710r";
    public const string MOBILE_CATEGORY_LOAD_CONTENT = "3HRAg3";
    public const string DESKTOP_CATEGORY_LOAD_CONTENT = "4CGdcN";
    public const string NAVIGATE_TO_MEETING = "1vgNrF";
    public const string NAVIGATE_TO_CHANNEL = "jXKgX";

    public const string QUICK_NAVIGATION_MENU = "1W3A63";

    /// <summary>
    /// The low balance announcement members (update visibility, show, hide, reset, dismiss and
    /// press) each keep a separate code. SHOW_LOW_BALANCE_DIALOG ("1w2C6c") is a separate member as
    /// well.
    /// </summary>
    public const string UPDATE_LOW_BALANCE_ANNOUNCEMENT_VISIBILITY = "2Bo9uf";
    public const string SHOW_LOW_BALANCE_ANNOUNCEMENT = "4fiNHu";
    public const string HIDE_LOW_BALANCE_ANNOUNCEMENT = "ojG8M";
    public const string RESET_LOW_BALANCE_ANNOUNCEMENT = "1cxE9o";
    public const string DISMISS_LOW_BALANCE_ANNOUNCEMENT = "2Ua9xX";
    public const string PRESS_LOW_BALANCE_ANNOUNCEMENT = "2wY0mT";
    public const string TRACK_LOW_BALANCE_TOAST_DEPOSIT = "K3Dgt";
    public const string SHOW_LOW_BALANCE_DIALOG = "1w2C6c";

    /// <summary>
    /// The TRANSITION_ and NAVIGATE_TO_ settings members form pairs with different values, such as
    /// "1wSL0G" and "3FbOpM" for account settings. TRANSITION_LANGUAGE_SETTING is singular while
    /// NAVIGATE_TO_LANGUAGE_SETTINGS is plural.
    /// </summary>
    public const string TRANSITION_ACCOUNT_SETTINGS = "1wSL0G";
    public const string TRANSITION_OFFLINE_SETTINGS = "2XXHu";
    public const string TRANSITION_LANGUAGE_SETTING = "3QDUJH";
    public const string NAVIGATE_TO_ACCOUNT_SETTINGS = "3FbOpM";
    public const string NAVIGATE_TO_OFFLINE_SETTINGS = "Bdm4m";
    public const string NAVIGATE_TO_LANGUAGE_SETTINGS = "254CtP";
    public const string UPDATE_WRAPPER_SETTINGS = "2u0Ivn";
    public const string ANNOUNCE_USER_SETTINGS_UPDATED = "4SnMq8";
    public const string SYNCHRONISE_LOGIN_SETTINGS = "3tULl1";
    public const string COUNT_LANGUAGE_CHANGED = "2Tv3eK";
    public const string DISPLAY_BIOMETRIC_LOGIN_OPTION_PROMPT = "3bu8uM";
    public const string PROMPT_TO_INSTALL_APP = "2anhcS";
    public const string PROMPT_TO_UPDATE_APP = "4fzFL0";
    public const string PROMPT_TO_UPDATE_PLATFORM = "2qeU7r";
    public const string PROMPT_TO_IN_APP_UPDATE = "11Je6X";
    public const string SHOW_BIOMETRIC_LOGIN_OPTION_PROMPT = "45s6sP";
    public const string SHOW_BIOMETRIC_AUTHENTICATION_CONFIRM_DIALOG = "2CQ2le";

    public const string FETCH_DYNAMIC_CONTENT_FOR_AREA = "2mXbpk";
    public const string VALIDATE_DYNAMIC_CONTENT_PAGE = "4gCWEE";

    public const string SHOW_NATIVE_LOGIN_PROMPT = "UJN79";

    /// <summary>
    /// The SEO members include TRANSITION_PAGE_NOT_FOUND ("pX0ng") and its _DESKTOP form
    /// ("1qy9B6"), which hold separate values.
    /// </summary>
    public const string TOKENIZE_SEO_METADATA = "liYUM";
    public const string UPDATE_PAGE_SEO_META_DATA = "4ZbJXf";
    public const string UPDATE_DEFAULT_SEO_META_DATA = "2D6TFM";
    public const string TRANSITION_PAGE_NOT_FOUND = "pX0ng";
    public const string TRANSITION_PAGE_NOT_FOUND_DESKTOP = "1qy9B6";
    public const string TRANSITION_EVENT_NOT_FOUND = "1lzCvO";
    public const string UPDATE_SEO_CANONICAL = "2Wl7ao";
    public const string PAGE_SEO_METADATA_BROKER = "1GkKXb";

    public const string RESUME_SWIFT_WORKFLOW_PROCESS = "1ysGya";

    /// <summary>
    /// COMPUTE_URL_FROM_CLIENT_LINK and the category and subcategory URL members sit here, while
    /// COMPUTE_EVENT_URL ("4MtAcr") follows the incomplete games block. COMPUTE_URL itself,
    /// declared with nameof near the end, holds its own identifier.
    /// </summary>
    public const string COMPUTE_URL_FROM_CLIENT_LINK = "42mD5k";
    public const string COMPUTE_CATEGORY_URL = "V7uro";
    public const string COMPUTE_SUBCATEGORY_URL = "24AB9e";

    /// <summary>
    /// GET_INCOMPLETE_GAMES ("3qmsIt") and CLEAR_INCOMPLETE_GAMES ("4TuJFt") differ from
    /// LOAD_INCOMPLETE_GAMES ("klu2R"), which is declared further down.
    /// </summary>
    public const string GET_INCOMPLETE_GAMES = "3qmsIt";
    public const string SHOW_INCOMPLETE_GAMES = "EQZLK";
    public const string SHOW_INCOMPLETE_GAMES_DIALOG = "3wA6aP";
    public const string GAME_LAUNCH_INCOMPLETE_GAMES_ANNOUNCEMENT = "CAspn";
    public const string CLEAR_INCOMPLETE_GAMES = "4TuJFt";

    public const string COMPUTE_EVENT_URL = "4MtAcr";

    public const string LOG_INCOMPLETE_GAMES_DIALOG_ANALYTICS = "2VKH0T";

    /// <summary>
    /// APPEND_, REMOVE_ and BUILD_ microdata members hold three independent codes. "1017fp" begins
    /// with digits but is ordinary text.
    /// </summary>
    public const string APPEND_MICRODATA_FOR_DISPLAYED_EVENTS = "1017fp";
    public const string REMOVE_MICRODATA_FOR_UNDISPLAYED_EVENTS = "4BE8sK";
    public const string BUILD_MICRODATA_FOR_DISPLAYED_EVENTS = "1PfPvD";

    /// <summary>
    /// The provisional and deactivated player status members each come with a _MOBILE form that
    /// holds its own value, for example "APUdl" and "mrilt".
    /// </summary>
    public const string DISPLAY_PROVISIONAL_PLAYER_STATUS = "APUdl";
    public const string DISPLAY_PROVISIONAL_PLAYER_STATUS_MOBILE = "mrilt";
    public const string SHOW_PLAYER_VERIFICATION_ANNOUNCEMENT = "NnprQ";
    public const string CLOSE_PLAYER_VERIFICATION_ANNOUNCEMENT = "LDBbI";
    public const string DISPLAY_DEACTIVATED_PLAYER_STATUS = "1W07A5";
    public const string DISPLAY_DEACTIVATED_PLAYER_STATUS_MOBILE = "2VcnbP";
    public const string UPDATE_REGULATORY_USER_INFORMATION = "1Lq0Ss";

    public const string SHOW_PLAYER_VERIFICATION_EXTERNAL_LINK = "45Qe6Z";

    public const string VERIFICATION_SHUNT_TRIGGER = "1NnOKE";

    public const string SHOW_VERIFIED_PROVISIONAL_PLAYER_PROMPT = "TBOqH";

    public const string CLEAR_PERSISTENT_VERIFICATION_PROMPT = "Ma0yR";
    public const string REDISPLAY_PERSISTENT_VERIFICATION_PROMPT = "SVPJs";


    public const string SHOW_EXTERNAL_SELF_EXCLUSION_ANNOUNCEMENT = "3PWI90";

    public const string SHOW_DYNAMIC_CONTENT_ANNOUNCEMENT = "3rhcK0";

    public const string SHOW_FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT = "40H5Go";

    /// <summary>
    /// The half-screen members use base, _IN_MOBILE and _IN_TABLET forms with separate values. The
    /// mobile one, "0QQXi", starts with a zero that a string keeps.
    /// </summary>
    public const string SHOW_HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT = "2y4pLL";
    public const string SHOW_HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_IN_MOBILE = "0QQXi";
    public const string SHOW_HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_IN_TABLET = "1yncCj";

    public const string MONITOR_HALF_SCREEN_EXTERNAL_CONTENT_CAN_BE_SHOWN = "40VN0d";
    public const string MONITOR_HALF_SCREEN_EXTERNAL_CONTENT_CAN_BE_SHOWN_IN_MOBILE = "42LNeC";
    public const string MONITOR_HALF_SCREEN_EXTERNAL_CONTENT_CAN_BE_SHOWN_IN_TABLET = "42pILd";

    public const string MONITOR_HALF_SCREEN_INTEGRATION_DISMISSION = "2VGEud";
    public const string MONITOR_HALF_SCREEN_INTEGRATION_DISMISSION_IN_MOBILE = "206d3F";

    public const string CLOSE_CURRENTLY_OPEN_FULLSCREEN_EMBEDED_CONTENT = "4E2eAb";

    public const string ACTIVATE_QUEUED_OVERLAY_SIGNALS = "RwfYz";

    public const string MARK_OVERLAY_SIGNALS_AS_READ = "2CB6tu";

    public const string OPT_IN_PROMOTION = "3uObdW";

    /// <summary>
    /// Each overlay toast member, whether RAISE_ or COLLECT_, holds its own literal. The shown,
    /// dismissed and tapped collectors are "48jkwH", "4395DD" and "c0KWC".
    /// </summary>
    public const string RAISE_OVERLAY_TOAST_NOTIFICATION = "yWwJ2";
    public const string RAISE_OPT_IN_OVERLAY_TOAST_NOTIFICATION = "3aL0ta";
    public const string RAISE_NESTED_WIDGET_OVERLAY_TOAST_NOTIFICATION = "hg6uP";
    public const string COLLECT_OVERLAY_TOAST_SHOWN = "48jkwH";
    public const string COLLECT_OVERLAY_TOAST_DISMISSED = "4395DD";
    public const string COLLECT_OVERLAY_TOAST_TAPPED = "c0KWC";

    /// <summary>
    /// SHOW_SHUNT_TOAST ("1orS14") differs from DISPLAY_SHUNT_TOAST ("4RHFvA") further down. The
    /// HIDE_ and DISMISS_ shunt toast members there are separate values too.
    /// </summary>
    public const string SHOW_SHUNT_TOAST = "1orS14";

    /// <summary>
    /// PROCESS_CLICK_ON_BIND, REMOVE_CLICK_ON_BIND and START_PROCESS_CLICK_ON_BIND_MONITOR are
    /// three distinct codes sharing one name stem.
    /// </summary>
    public const string PROCESS_CLICK_ON_BIND = "f09g2";
    public const string REMOVE_CLICK_ON_BIND = "41jycK";
    public const string START_PROCESS_CLICK_ON_BIND_MONITOR = "16kHhC";

    public const string GET_ACCOUNT_VALUES = "48pYVX";
    public const string GET_PLAYTHROUGH_ACCOUNT_VALUES = "4AfSKQ";
    public const string CLEAR_ACCOUNT_VALUES_PROXY = "4dxhR5";

    /// <summary>
    /// The VALIDATE_..._PERMISSIONS members each hold a separate value.
    /// VALIDATE_GEOLOCATION_NAVIGATION_TO_GAME_PERMISSIONS, declared further down, is not
    /// VALIDATE_NAVIGATION_TO_GAME_PERMISSIONS ("27iOjG").
    /// </summary>
    public const string VALIDATE_DEPOSIT_PERMISSIONS = "49egf0";
    public const string PERFORM_BLOCKED_FINANCIAL_OPERATION_FALLBACK = "suNnn";
    public const string VALIDATE_EXTERNAL_INTEGRATION_NAVIGATION_PERMISSIONS = "4460nV";
    public const string VALIDATE_NAVIGATION_TO_GAME_PERMISSIONS = "27iOjG";
    public const string VALIDATE_PLACE_BETS_PERMISSIONS = "4FLOmj";
    public const string VALIDATE_WITHDRAWAL_PERMISSIONS = "2nDxfu";

    public const string MARK_USER_TIMING = "1hRFTl";

    public const string SHOW_APPLICATION_VERSION_UPDATE_DIALOG = "2Vn1Ia";

    public const string HANDLE_DATA_POLLING_VERSION_CHANGE = "mFN70";

    public const string CREATE_TIMEZONE_COOKIE = "11oBuj";

    public const string COLLECT_COUNTER_METRIC = "3pHuNq";

    public const string GO_TO_HOME_ON_DEEPLINK = "2RXYHi";

    public const string SHOW_EMBEDDED_CONTENT_FAILED_DIALOG = "2c3pZR";
    public const string CHECK_IS_TOP_LEVEL_EMBEDDED_CONTENT = "4UBmAD";

    public const string SHOW_EMBEDDED_CONTENT_FAILED_DIALOG_MOBILE = "3DCXu9";

    public const string START_PUSH_MESSAGING = "1u2Q3V";

    /// <summary>
    /// START_ and STOP_GET_QUEUED_OVERLAY_SIGNALS ("1HamWz", "1lv725") differ from
    /// ACTIVATE_QUEUED_OVERLAY_SIGNALS ("RwfYz") declared earlier.
    /// </summary>
    public const string START_GET_QUEUED_OVERLAY_SIGNALS = "1HamWz";
    public const string STOP_GET_QUEUED_OVERLAY_SIGNALS = "1lv725";

    /// <summary>
    /// FETCH_SIGNALS ("4HKPJm"), FETCH_SIGNALS_ON_LOGIN ("IaARy") and FETCH_SIGNALS_WITH_POLLING
    /// ("3Tc5P2") are three separate constants, not variants of one value.
    /// </summary>
    public const string SIGNALS_AVAILABLE_MESSAGE = "1txrR5";
    public const string FETCH_SIGNALS_ON_LOGIN = "IaARy";
    public const string FETCH_SIGNALS = "4HKPJm";
    public const string FETCH_SIGNALS_WITH_POLLING = "3Tc5P2";
    public const string SEND_SIGNAL_INTERACTION_MESSAGE = "2889CZ";

    /// <summary>
    /// SUBSCRIBE_TO_PUSH_MESSAGES_ON_LOGIN and UNSUBSCRIBE_FROM_PUSH_MESSAGES_ON_LOGOUT form a pair
    /// with unrelated values ("2zHzqE", "3hsSLd").
    /// </summary>
    public const string SUBSCRIBE_TO_PUSH_MESSAGES_ON_LOGIN = "2zHzqE";
    public const string UNSUBSCRIBE_FROM_PUSH_MESSAGES_ON_LOGOUT = "3hsSLd";

    public const string LOAD_CLICK_STREAM = "Wuwu3";

    public const string SHOW_COOKIE_POLICY = "44iQdf";
    public const string SHOW_UNIFORM_COOKIE_POLICY = "4dABAJ";
    public const string SEND_COOKIE_POLICY_SETTINGS = "13HBHv";
    public const string FETCH_COOKIE_POLICY_DYNAMIC_CONTENT = "4McH05";

    /// <summary>
    /// This block mixes splash screen members with DISTRIBUTE_PROMOTION and STORE_PROMOTION.
    /// HIDE_STARTUP_SPLASH_SCREEN ("oEqey") differs from HIDE_SPLASH_SCREEN ("BIDis").
    /// </summary>
    public const string HIDE_STARTUP_SPLASH_SCREEN = "oEqey";
    public const string HIDE_SPLASH_SCREEN = "BIDis";
    public const string SHOW_SPLASH_SCREEN = "1FGL30";
    public const string SHOW_SPLASH_SCREEN_FOR_PAGE_CHANGE = "3Vm4YN";
    public const string DISTRIBUTE_PROMOTION = "22ao66";
    public const string STORE_PROMOTION = "2MweLx";

    /// <summary>
    /// SHOW_LOADING_SPINNER and HIDE_LOADING_SPINNER ("1Vo2aO", "puq32") are separate from the game
    /// launch spinner pair declared earlier.
    /// </summary>
    public const string SHOW_LOADING_SPINNER = "1Vo2aO";
    public const string HIDE_LOADING_SPINNER = "puq32";

    public const string COLLECT_PUSH_MESSAGING_HEARTBEAT_RESPONSE_TIME = "2Ckzcs";

    /// <summary>
    /// SLIDE_IN/SLIDE_OUT and SHOW_KEYPAD/HIDE_KEYPAD are two opposite pairs, each with independent
    /// codes.
    /// </summary>
    public const string SLIDE_IN = "4NfTr";
    public const string SLIDE_OUT = "3ozLfX";

    public const string SHOW_KEYPAD = "4BBENq";
    public const string HIDE_KEYPAD = "3JHmaE";

    public const string OPEN_EXTERNAL_GIZMO = "1axCg";
    public const string SELECT_GIZMO = "331HPD";
    public const string LOAD_FALLBACK_SCOREBOARD = "196One";
    public const string CONFIGURE_GIZMOS = "1sbkW5";
    public const string CONFIGURE_GIZMO_ORDER = "2FPHVx";

    /// <summary>
    /// COLLECT_GIZMO_LOAD_FAILURE ("DLQTo") and COLLECT_GIZMO_LOAD_SUCCESS ("4054YP") form a
    /// failure/success pair with no shared part in their values.
    /// </summary>
    public const string COLLECT_GIZMO_LOAD_FAILURE = "DLQTo";
    public const string COLLECT_GIZMO_LOAD_SUCCESS = "4054YP";

    public const string MESSAGE_TO_LAUNCH_GIZMO = "1DbLA7";

    /// <summary>
    /// REGISTER_CROSS_CHANNEL_NAVIGATION_BLOCKING_STRATEGY ("43DnLy") differs from the game-return
    /// REGISTER_ and UNREGISTER_ blocking strategy members further down.
    /// </summary>
    public const string REGISTER_CROSS_CHANNEL_NAVIGATION_BLOCKING_STRATEGY = "43DnLy";
    public const string VALIDATE_CROSS_CHANNEL_NAVIGATION = "2DTWPY";

    public const string SHOW_SESSION_RESULT_SUMMARY_ANNOUNCEMENT = "3O7N2F";
    public const string SHOW_RESPONSIBLE_GAMBLING_SUMMARY_ANNOUNCEMENT = "2JCvB4";
    public const string LOAD_SESSION_RESULT_SUMMARY = "3odI3t";
    public const string SHOW_PERIODIC_COOL_OFF = "ZrEBu";
    public const string MONITOR_RESPONSIBLE_GAMBLING_SUMMARY_ANNOUNCEMENT = "4BfNAZ";
    public const string TRIGGER_TIMER_WITH_COOL_OFF_STRATEGY = "V2kJJ";

    /// <summary>
    /// SET_ and CLEAR_CLIENT_INFORMATION_SESSION_DATA_ON_LOGIN ("QjDke", "OlSdH") both end in
    /// ON_LOGIN but hold unrelated values.
    /// </summary>
    public const string SET_CLIENT_INFORMATION_SESSION_DATA_ON_LOGIN = "QjDke";
    public const string CLEAR_CLIENT_INFORMATION_SESSION_DATA_ON_LOGIN = "OlSdH";
    public const string INITIATE_HOSTED_BRIDGE = "CXmNh";

    /// <summary>
    /// The _HOST_RELAY members in this block each keep their own code. Later relay members, such as
    /// GO_TO_EXTERNAL_LINK_HOST_RELAY and BETSLIP_HIDDEN_HOST_RELAY, are declared in separate
    /// blocks.
    /// </summary>
    public const string SCROLL_TO_TOP_HOST_RELAY = "1Gzamp";
    public const string GO_TO_DEPOSITS_HOST_RELAY = "382FTO";
    public const string GO_TO_RESPONSIBLE_GAMING_HOST_RELAY = "2yTV0I";
    public const string GO_TO_REGISTRATION_HOST_RELAY = "1zzJTA";
    public const string GO_TO_LOGIN_HOST_RELAY = "3N6mfE";
    public const string SHOW_CONTENT_HOST_RELAY = "4SUGzw";
    public const string SHARE_BOOKING_CODE_HOST_RELAY = "4RPTcK";

    public const string UPDATE_CATEGORY_EVENT_TYPES = "2sye9s";

    public const string TRIGGER_LAUNCH_THIRD_PARTY_INTEGRATION = "2x6Maj";

    public const string LOG_GAME_SELECTED = "IUM2d";
    public const string RESET_FULLSCREEN_EMBEDDED_GAME = "22xyC4";
    public const string LOAD_INCOMPLETE_GAMES = "klu2R";
    public const string SHOW_REMOVE_INSTALLED_GAMES_MODAL = "1VirhW";

    public const string UPDATE_HOME_GAMES_CATEGORY = "18DXeg";
    public const string UPDATE_INSTALLED_GAMES_CATEGORY = "24yhRl";

    /// <summary>
    /// ADD_FAVOURITE_GAMES ("1UvKiR") differs from ADD_TO_FAVOURITES ("3Jcs1o"), and
    /// REMOVE_FAVOURITE_GAMES ("s56Af") from REMOVE_FROM_FAVOURITES ("4buOVo").
    /// MIGRATE_FAVOURITE_GAMES further down is another separate code.
    /// </summary>
    public const string ADD_FAVOURITE_GAMES = "1UvKiR";
    public const string REMOVE_FAVOURITE_GAMES = "s56Af";
    public const string REMOVE_USER_DRIVEN_GAME_CATEGORIES = "3sSysP";
    public const string VALIDATE_SELECTED_GAME_CATEGORY = "3FHs0k";

    public const string ADD_TO_FAVOURITES = "3Jcs1o";
    public const string REMOVE_FROM_FAVOURITES = "4buOVo";

    public const string SET_ODDS_TYPE = "JssVN";

    /// <summary>
    /// LOGIN_WITH_LAUNCH_TOKEN ("1Jin8O") differs from GEOLOCATION_BASED_LOGIN_WITH_LAUNCH_TOKEN
    /// ("4CNCEF") further down. LAUNCH_TOKEN_REGISTRATION_LOGIN ("2geAxc") is not
    /// REGISTRATION_LOGIN ("1oqhm3").
    /// </summary>
    public const string LOGIN_WITH_LAUNCH_TOKEN = "1Jin8O";
    public const string SAVE_LOGIN_RESPONSE_LAUNCH_TOKENS = "1PBcYa";
    public const string MANAGE_LOGIN_TOKEN = "4LUmAG";
    public const string REQUEST_LAUNCH_TOKENS = "4anVwV";
    public const string CLEAR_LAUNCH_TOKENS = "26kc3c";
    public const string GET_LAUNCH_TOKEN = "3t2QUm";
    public const string GET_LAUNCH_TOKEN_WITH_LOGIN_PROMPT = "31uGHB";
    public const string PROCESS_LAUNCH_TOKEN = "1sdT1r";
    public const string START_STAY_ALIVE_UPDATE_SERVICE = "429laf";
    public const string LAUNCH_TOKEN_REGISTRATION_LOGIN = "2geAxc";

    public const string TRANSITION_HOME_CATEGORY_EVENT_TYPE_TAB = "1YExVT";

    /// <summary>
    /// PERFORM_EXTERNAL_LOGIN ("3Tg28s") differs from GEOLOCATION_BASED_EXTERNAL_LOGIN ("3zpiyy").
    /// The two return URL members here also hold separate values.
    /// </summary>
    public const string PERFORM_EXTERNAL_LOGIN = "3Tg28s";
    public const string INITIATE_EXTERNAL_LOGIN = "46nAwx";
    public const string SHOW_EXTERNAL_LOGIN_ANNOUNCEMENT = "3mMgIJ";
    public const string PERFORM_EXTERNAL_LOGIN_LOOKUP_STATUS = "25ARiV";
    public const string RETRIEVE_NATIVE_WRAPPER_EXTERNAL_AUTHENTICATION_RETURN_URL = "4f6k2R";
    public const string GET_EXTERNAL_AUTHENTICATION_RETURN_URL = "2v5JlL";

    public const string COMPUTE_DYNAMIC_CONTENT_URLS = "4ZL0io";
    public const string ADD_HREF_TO_ANCHORS = "Cv6MY";
    public const string REPLACE_DYNAMIC_CONTENT_PAGE_TOKENS = "4LfXf6";

    public const string UPDATE_BETSLIP_VISIBILITY = "p9z6u";
    public const string UPDATE_BET_HISTORY_DATE_FILTER = "5irkw";

    public const string REGISTER_USER_CONTEXT = "1iDt4k";

    public const string SHOW_ACCEPT_ODDS_INFO_DIALOG = "tieiV";

    public const string UPDATE_DATA_SET = "11oXsB";

    /// <summary>
    /// ADD_EXTERNAL_DATA_SUBSCRIPTION and END_SUBSCRIPTION ("2OvyCq", "42l1oS") are separate from
    /// the START_..._EXTERNAL_DATA_SUBSCRIPTION members declared earlier.
    /// </summary>
    public const string ADD_EXTERNAL_DATA_SUBSCRIPTION = "2OvyCq";
    public const string END_SUBSCRIPTION = "42l1oS";

    public const string GET_CONFIGURED_LAYOUT = "eB4ag";

    public const string REGISTER_QUICKBET = "4H0wjP";

    /// <summary>
    /// SET_SERVER_SIDE_RENDERED_ATTRIBUTE ends in ATTRIBUTE while REMOVE_SERVER_SIDE_RENDERED_FLAG
    /// ends in FLAG. Their values ("3AdcRz", "2SD9ci") are as unrelated as those of any other pair.
    /// </summary>
    public const string SET_SERVER_SIDE_RENDERED_ATTRIBUTE = "3AdcRz";
    public const string REFLOW = "lQjbp";
    public const string REMOVE_SERVER_SIDE_RENDERED_FLAG = "2SD9ci";

    public const string SHOW_MULTI_GROUPS_FILTER_ANNOUNCEMENT = "4PKp5e";
    public const string CLOSE_MULTI_GROUPS_FILTER = "4RwM1g";
    public const string CLEAR_MULTI_GROUPS_FILTER_FOR_CATEGORY = "3vaEM";
    
    public const string REMOVE_GROUPS_FROM_MULTI_GROUPS_FILTER_PROXY = "4QxOej";

    /// <summary>
    /// Nine members in this block share the _REWRITE_ACTION suffix, and each holds a distinct
    /// literal. None reuses the value of the member its name starts with, such as GET_GAME_URL.
    /// </summary>
    public const string BET_RADAR_REWRITE_ACTION = "2I7Jge";
    public const string CLIENT_CAPABILITIES_REWRITE_ACTION = "2COlAn";
    public const string LIVE_VIDEO_STREAMING_REWRITE_ACTION = "37iX0w";
    public const string GET_GAME_URL_REWRITE_ACTION = "1dmv6r";
    public const string GET_CATEGORIES_REWRITE_ACTION = "159YeO";
    public const string GET_EVENT_SCOREBOARD_REWRITE_ACTION = "35i8n3";
    public const string BUILD_BETS_REWRITE_ACTION = "pFZ2q";
    public const string GET_BET_HISTORY_REWRITE_ACTION = "1kHE7S";
    public const string GET_RACE_DETAILS_REWRITE_ACTION = "1L2pXg";

    /// <summary>
    /// The four GET_..._MENU_ITEM_LIFETIME_MANAGER members each hold their own code ("10EhoC",
    /// "2xtVOs", "1YZseM", "3e7viS").
    /// </summary>
    public const string GET_DEFAULT_MENU_ITEM_LIFETIME_MANAGER = "10EhoC";
    public const string GET_IMAGE_MENU_ITEM_LIFETIME_MANAGER = "2xtVOs";
    public const string GET_BOTTOM_BAR_MENU_ITEM_LIFETIME_MANAGER = "1YZseM";
    public const string GET_PRIMARY_LINKS_MENU_ITEM_LIFETIME_MANAGER = "3e7viS";
    public const string NOTIFY_MENU_ITEM_LINK_SELECTED = "lfbwu";

    /// <summary>
    /// The quick search members pair sports and casino forms with separate values, for example
    /// LOAD_..._SPORTS ("2Q2AVs") and LOAD_..._CASINO ("2yEX67"). NAVIGATE_TO_QUICK_SEARCH
    /// ("aaHow") differs from NAVIGATE_FROM_QUICK_SEARCH ("1atZvP").
    /// </summary>
    public const string NAVIGATE_TO_QUICK_SEARCH = "aaHow";
    public const string NAVIGATE_FROM_QUICK_SEARCH = "1atZvP";
    public const string CREATE_QUICK_SEARCH_RESULT_MODELS = "4GTisu";
    public const string CLEAR_QUICK_SEARCH_RECENT_SEARCHES = "p8UGb";
    public const string UPDATE_QUICK_SEARCH_TERM_IN_URL = "4c8FMY";
    public const string LOAD_QUICK_SEARCH_SPORTS_RESULT_RESOURCES = "2Q2AVs";
    public const string LOAD_QUICK_SEARCH_CASINO_RESULT_RESOURCES = "2yEX67";
    public const string HYDRATE_QUICK_SEARCH_SPORTS_RECORDS = "1UZYmP";
    public const string HYDRATE_QUICK_SEARCH_CASINO_RECORDS = "3mb6Od";
    public const string DELETE_QUICK_SEARCH_RECENT_SEARCH_ENTRY = "2J550f";
    public const string INSERT_QUICK_SEARCH_COMPLETION_SEARCH_ENTRY = "201LSI";
    public const string CREATE_QUICK_SEARCH_MARKET_UPDATE_SERVICE = "1NK38a";
    public const string EMBEDDED_GET_USER_IDENTIFIER = "2sWs3o";
    public const string PROCESS_SEARCH_RECORD_LINK = "3D8FLk";

    /// <summary>
    /// Nine BUILD_QUICK_SEARCH_..._WIDGET members follow, one per widget kind, each with a distinct
    /// value. The singular and plural casino game widgets ("1SFgYK", "2fnGnN") are separate
    /// members.
    /// </summary>
    public const string BUILD_QUICK_SEARCH_FILTER_WIDGET = "1yKMaE";
    public const string BUILD_QUICK_SEARCH_RECORD_HEADER_WIDGET = "1lGz5S";
    public const string BUILD_QUICK_SEARCH_RECORD_ARTICLE_WIDGET = "TmhJX";
    public const string BUILD_QUICK_SEARCH_RECORD_SPORTS_EVENT_WIDGET = "2Q1FwR";
    public const string BUILD_QUICK_SEARCH_RECORD_SPORTS_MARKET_WIDGET = "2pR7Pb";
    public const string BUILD_QUICK_SEARCH_RECORD_SPORTS_OUTCOME_WIDGET = "1DtoKc";
    public const string BUILD_QUICK_SEARCH_SUGGESTION_ITEM_WIDGET = "3fN5Ai";
    public const string BUILD_QUICK_SEARCH_RECORD_CASINO_GAME_WIDGET = "1SFgYK";
    public const string BUILD_QUICK_SEARCH_RECORD_CASINO_GAMES_WIDGET = "2fnGnN";

    public const string UPDATE_SELECTION_TO_QUICKBUILD = "7on7b";
    public const string UPDATE_QUICK_BUILD_ACCUMULATOR_FROM_BUILD_BETS = "pLlb2";
    public const string FILTER_QUICK_BUILD_SELECTIONS = "1oTZ6C";

    public const string UPDATE_OUTCOME_COUNT_HOST_RELAY = "3JbtMZ";

    public const string START_CUSTOMER_INFORMATION_UPDATE_SERVICE = "1REiY8";

    /// <summary>
    /// START_BALANCES_UPDATE_SERVICE ("H7cvr") and START_ENABLED_BALANCES_UPDATE_SERVICE ("2fDpoO")
    /// differ, and USER_BALANCE_REFRESH declared earlier is a third value.
    /// </summary>
    public const string START_BALANCES_UPDATE_SERVICE = "H7cvr";
    public const string START_ENABLED_BALANCES_UPDATE_SERVICE = "2fDpoO";
    public const string UPDATE_USER_DETAILS = "Xtshv";

    public const string START_MESSAGING_CONTEXT_OBSERVER_SERVICE = "1h3EpS";

    public const string GO_TO_EXTERNAL_LINK_HOST_RELAY = "3MaXBo";

    public const string BETSLIP_HIDDEN_HOST_RELAY = "2LjWdc";

    public const string CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS = "37BQPJ";

    public const string NAVIGATE_TO_RESPIN_GAME_HUB = "2lCopD";
    public const string BUILD_GAME_SELECTOR_WIDGET = "4DTeVq";
    public const string BUILD_GAME_SELECTOR_WITH_GAME_CARD_LINK_WIDGET = "3hiR0k";
    public const string BUILD_GAME_CATEGORIES_LIST_ITEM_WIDGET = "1O3roc";
    public const string BUILD_GAME_CATEGORY_TAB_WIDGET = "oQoSd";
    public const string BUILD_GAME_CATEGORY_TAB_WIDGET_WITH_NAVIGATION = "1K9yUA";
    public const string BUILD_EMBEDDED_GAME_WIDGET_LIFETIME_MANAGER = "2YQBZQ";

    /// <summary>
    /// REGISTER_ and UNREGISTER_GAME_RETURN_NAVIGATION_BLOCKING_STRATEGY ("8sgO2", "42Tn78") form a
    /// pair, next to VALIDATE_GAME_RETURN_NAVIGATION ("dIDVy").
    /// </summary>
    public const string GO_TO_LOBBY = "4F7O09";
    public const string VALIDATE_GAME_RETURN_NAVIGATION = "dIDVy";
    public const string REGISTER_GAME_RETURN_NAVIGATION_BLOCKING_STRATEGY = "8sgO2";
    public const string UNREGISTER_GAME_RETURN_NAVIGATION_BLOCKING_STRATEGY = "42Tn78";

    public const string ACKNOWLEDGE_FEATURE = "1BhHHo";
    public const string EMBEDDED_NAVIGATE_BACK = "3g3Fb5";

    public const string BUILD_WIDGET_VARIANT = "4cUcpe";

    public const string PROCESS_LAUNCH_EXTERNAL_URL = "39fdtt";

    public const string CHANGE_ORIENTATION_LOCK = "29EwL1";

    public const string PROCESS_GAME_LAUNCH_USER_EVENT = "25st4O";

    /// <summary>
    /// The biometric members here are separate from TOGGLE_BIOMETRIC_LOG_IN ("3QGz5K") declared
    /// earlier, whose name writes LOG_IN as two words. A search for LOGIN does not find it.
    /// </summary>
    public const string UPDATE_BIOMETRIC_SETTING = "3Y3qvF";
    public const string ENABLE_BIOMETRIC_AUTHENTICATION = "1IyG8e";
    public const string PERFORM_LOGIN = "4MNoQl";
    public const string PERFORM_STARTUP_BIOMETRIC_LOGIN = "173y71";
    public const string PERFORM_BIOMETRIC_MIGRATION = "yrHQQ";

    public const string APPSFLYER_DEEPLINKING = "11HPga";
    public const string GO_TO_DEEPLINK = "2Rjkwm";

    public const string DETECT_UNLOCK = "1OoDBH";

    /// <summary>
    /// The booking code getters for the bet slip selections ("2gz0zj") and for the bet receipt
    /// ("3nS5FL") are separate constants. REPLACE_ and CLEAR_BOOKING_CODE_INPUT_CONTENT are a
    /// further pair.
    /// </summary>
    public const string GET_SELECTIONS_FROM_BOOKING_CODE = "2BYaHL";
    public const string POPULATE_PROXIES_AND_BETSLIP_WITH_BOOKED_SELECTIONS = "hKbch";
    public const string GET_BOOKING_CODE_FOR_BETSLIP_SELECTIONS = "2gz0zj";
    public const string REPLACE_BOOKING_CODE_INPUT_CONTENT = "11ryVg";
    public const string CLEAR_BOOKING_CODE_INPUT_CONTENT = "3W4O3X";
    public const string PROCESS_SHARE_BET_ITEM = "4Y6tXN";
    public const string GET_BOOKING_CODE_FOR_BET_RECEIPT = "3nS5FL";

    /// <summary>
    /// The verification SHOW_/HIDE_ pairs use differing nouns: SHOW_VERIFICATION_SHUNT ("4czfT7")
    /// sits next to HIDE_VERIFICATION_PROMPT ("1rEG8S"). VERIFICATION_SHUNT_TRIGGER declared
    /// earlier is a separate value.
    /// </summary>
    public const string SHOW_VERIFICATION_MESSAGE = "2uIYXx";
    public const string HIDE_VERIFICATION_MESSAGE = "3RweF3";

    public const string SHOW_VERIFICATION_SHUNT = "4czfT7";
    public const string HIDE_VERIFICATION_PROMPT = "1rEG8S";

    public const string DISPLAY_SHUNT_TOAST = "4RHFvA";
    public const string HIDE_SHUNT_TOAST = "3WGYDm";
    public const string DISMISS_SHUNT_TOAST = "6KPrn";

    public const string NOTIFY_DOCUMENT_LOADED = "29787o";

    public const string RESET_JOURNEY_TRACKING = "tAQX7";

    public const string SHOW_BONUS_FUNDS_MODAL = "2bVgaD";
    public const string CHECK_BONUS_FUNDS_DEVELOPER_WHITELIST = "2waOg0";

    public const string PROCESS_RMA_FEEDBACK = "2dtWbJ";
    public const string SHOW_RMA_FEEDBACK = "1Azbl9";
    public const string SHOW_RMA_FEEDBACK_SUCCESSFULLY_SENT = "GPG9d";

    public const string TRACK_APPLICATION_VERSION = "3TNlvE";
    public const string LOAD_PUSH_CORE_SERVICES = "1cFE87";
    public const string PERFORM_DATA_MIGRATION = "4asEAP";
    public const string MIGRATE_FAVOURITE_GAMES = "2m9Trt";
    public const string INITIALISE_PUSH_NOTIFICATION_MESSAGING = "3B8L6h";

    /// <summary>
    /// Six installed-games selection members (select all, deselect all, partial, select, cancel,
    /// cancel and deselect all) each carry a distinct literal.
    /// </summary>
    public const string SELECT_ALL_INSTALLED_GAMES = "TuZ5d";
    public const string DESELECT_ALL_INSTALLED_GAMES = "3zivc";
    public const string PARTIAL_SELECTION_INSTALLED_GAMES = "WuStK";
    public const string SELECT_INSTALLED_GAMES = "gxWIb";
    public const string CANCEL_INSTALLED_GAMES_SELECTION = "4b8LaJ";
    public const string CANCEL_AND_DESELECT_ALL_INSTALLED_GAMES_SELECTION = "2tLRcV";

    public const string INITIALISE_PUSH_NOTIFICATION_REGISTRATION = "2goKHv";

    /// <summary>
    /// The feed, tipster, create content and social post members come in ROUTE_TO_/NAVIGATE_TO_
    /// pairs with different values. ROUTE_TO_FEED is "2vB3L" while NAVIGATE_TO_FEED is "1qk0Wf".
    /// </summary>
    public const string ROUTE_TO_FEED = "2vB3L";
    public const string NAVIGATE_TO_FEED = "1qk0Wf";
    public const string NAVIGATE_FROM_FEED = "1Ncr3C";
    public const string NAVIGATE_TO_TIPSTER_POST = "1FTN9C";
    public const string NAVIGATE_TO_TIPSTER_VIDEO_POST = "UByBa";
    public const string NAVIGATE_TO_TIPSTER_PUBLISH = "1g6AZW";
    public const string NAVIGATE_TO_CREATE_CONTENT = "2S1Pbu";
    public const string NAVIGATE_TO_SOCIAL_POST = "3qnXt4";
    public const string NAVIGATE_TO_SOCIAL_POST_MEDIA = "23OFMC";
    public const string ROUTE_TO_TIPSTER_POST = "4avy0F";
    public const string ROUTE_TO_TIPSTER_VIDEO_POST = "wUlR9";
    public const string ROUTE_TO_TIPSTER_PUBLISH = "2rPA0s";
    public const string ROUTE_TO_CREATE_CONTENT = "2Dtgqn";
    public const string ROUTE_TO_SOCIAL_POST = "288GfW";
    public const string ROUTE_TO_SOCIAL_POST_MEDIA = "2g1acI";

    public const string START_EVENT_SCOREBOARD_PROXY_UPDATE_SERVICE = "2vDx9J";

    public const string ENFORCE_MANADATORY_REGULATORY_LIMITS = "1oJH1L";

    public const string SHOW_SESSION_EXPIRY_MODAL = "4TjjA";

    /// <summary>
    /// The comments full-view and user profile members continue the ROUTE_TO_/NAVIGATE_TO_ pairing,
    /// here with NAVIGATE_TO_ declared first ("FwtSc" and "3EQVJU", then "1J8gS2" and "Hkhqa").
    /// </summary>
    public const string NAVIGATE_TO_COMMENTS_FULLVIEW = "FwtSc";
    public const string ROUTE_TO_COMMENTS_FULLVIEW = "3EQVJU";

    public const string NAVIGATE_TO_USER_PROFILE = "1J8gS2";
    public const string ROUTE_TO_USER_PROFILE = "Hkhqa";

    /// <summary>
    /// PROCESS_URL_ROUTING ("1lEpUz") and PROCESS_IN_APP_ROUTING ("3dW3OY") are distinct.
    /// PERFORM_PRE_LOGIN_ROUTING_INTENT and the return-from-external flag sit between them with
    /// codes of their own.
    /// </summary>
    public const string PROCESS_URL_ROUTING = "1lEpUz";

    public const string PERFORM_PRE_LOGIN_ROUTING_INTENT = "32tIEd";

    public const string SET_RETURN_FROM_EXTERNAL_PROCESS_FLAG = "2uK14r";

    public const string PROCESS_IN_APP_ROUTING = "3dW3OY";

    /// <summary>
    /// nameof makes this value exactly "COMPUTE_URL", the member's own name. Renaming the member
    /// renames the value as well, so any code that matches that literal text instead of referencing
    /// the member would stop matching.
    /// </summary>
    [IgnoreMinify("COMPUTE_URL", "Used in Respin processComputeUrlInElvaLor")]
    public const string COMPUTE_URL = nameof(COMPUTE_URL);

    [IgnoreMinify("COMPUTE_URL", "Used in Respin processComputeUrlInElvaLor")]
    public const string COMPUTE_URL_FOR_CASINO_GAME_CARD_INFO = "1tvkZJ";

    public const string BUILD_MARKET_GROUP_TAB_WIDGET = "1anr59";

    public const string ADD_TO_HOME_SCREEN = "2mCoax";

    public const string PRELOAD_NEW_APPLICATION = "3gikDA";

    public const string MANAGE_APPLICATION_VERSION_UPDATE = "BBy3x";

    public const string SLOT_SESSION_STATUS_UPDATED = "2LmHlY";

    public const string ACCOUNT_PUSH_HEALTH_UPDATED = "2sj7ct";

    public const string UPDATE_SERVICE_WORKER = "VL5Uv";

    public const string SHOW_MULTI_FACTOR_AUTHENTICATION_DIALOG = "3SJtqt";

    public const string VERIFY_MULTI_FACTOR_AUTHENTICATION = "48eBie";

    /// <summary>
    /// START_GEOLOCATION ("1wvLTC") and GEOLOCATION_ENABLE_CHECK ("3Z4Vd") differ from
    /// AUTO_LOGIN_CHECK_GEOLOCATION ("2j7LkN") declared further down.
    /// </summary>
    public const string START_GEOLOCATION = "1wvLTC";

    public const string GEOLOCATION_ENABLE_CHECK = "3Z4Vd";

    public const string GEOLOCATION_BASED_LOGIN = "M4mpX";
    public const string ROUTE_INTENT_BASED_ON_GEOLOCATION = "2JacqI";

    public const string GET_GEOLOCATION_BASED_USER_ACTIONS = "4Wi3A8";

    public const string GEOLOCATION_BASED_GO_TO_LOGIN = "1iD0iW";
    public const string GEOLOCATION_BASED_LOGIN_WITH_LAUNCH_TOKEN = "4CNCEF";
    public const string GEOLOCATION_BASED_LOGIN_FROM_COOKIE = "4SIEl8";
    public const string GEOLOCATION_BASED_EXTERNAL_LOGIN = "3zpiyy";
    public const string GEOLOCATION_BASED_PLACE_BETS = "4EvO6u";

    /// <summary>
    /// VALIDATE_ and EVALUATE_VALIDATE_GEOLOCATION_NAVIGATION_TO_GAME_PERMISSIONS differ only by a
    /// name prefix and hold unrelated values ("1ARySL", "2JHhRX").
    /// </summary>
    public const string VALIDATE_GEOLOCATION_NAVIGATION_TO_GAME_PERMISSIONS = "1ARySL";
    public const string EVALUATE_VALIDATE_GEOLOCATION_NAVIGATION_TO_GAME_PERMISSIONS = "2JHhRX";
    public const string EVALUATE_GEOLOCATION_BASED_PLACE_BETS = "3dByFN";

    public const string RECORD_ACCOUNT_ACTIVITY = "3zRAsN";

    /// <summary>
    /// The preferred location members, covering start, redirect, enable check, broker and getter,
    /// each keep a separate code.
    /// </summary>
    public const string START_PREFERRED_LOCATION = "XyuJK";

    public const string REDIRECT_TO_LOCATION = "1tvG9J";

    public const string PREFERRED_LOCATION_ENABLE_CHECK = "3FYNVj";

    public const string PREFERRED_LOCATION_BROKER = "3nNnCB";

    public const string GET_PREFERRED_LOCATIONS = "2RKOYC";

    public const string SHOW_RESPONSIBLE_GAMBLING_SUMMURY_ON_LOGOUT = "3hd33e";

    /// <summary>
    /// The three toast-message members in separate blocks hold distinct values.
    /// SHOW_REGULATION_TIME_LIMIT_TOAST_MESSAGE further down is distinct from REGULATION_TIME_LIMIT
    /// ("1pZ4ds").
    /// </summary>
    public const string SHOW_SWEEP_FUNDS_TOAST_MESSAGE = "2OyRZv";

    public const string SHOW_CLOSE_TO_SPENDING_LIMIT_TOAST_MESSAGE = "1yD16n";

    public const string SHOW_CLOSE_TO_LOSS_LIMIT_TOAST_MESSAGE = "VYjjc";

    public const string AUTO_LOGIN_CHECK_GEOLOCATION = "2j7LkN";

    public const string START_PAGE_ACTION_BROKER = "1VavKe";

    public const string RESPIN_HANDLE_PARALLEL_GAMING_SESSION = "x9htL";

    public const string PERFORM_SELF_EXCLUDE = "2Y9Uzx";

    public const string REGULATION_TIME_LIMIT = "1pZ4ds";
    public const string SHOW_REGULATION_TIME_LIMIT_TOAST_MESSAGE = "3FVpYf";

    public const string ACCOUNT_STATUS_UPDATED = "31TTKb";

    public const string NAVIGATE_TO_REGULATORY_LIMITS = "3RvQZM";

    public const string CONFIRM_LANGUAGE_CHANGE_MODAL = "3lKZcI";

    public const string LAUNCH_BANKING_FOR_IN_GAME = "2KsEn0";

    /// <summary>
    /// SHOW_FIT_TO_PLAY_MODAL ("v0T4v") and CLEAR_FIT_TO_PLAY_FROM_STORAGE ("2ENiGF") share a name
    /// stem but no part of their values.
    /// </summary>
    public const string SHOW_FIT_TO_PLAY_MODAL = "v0T4v";

    public const string CLEAR_FIT_TO_PLAY_FROM_STORAGE = "2ENiGF";
    
    public const string CHANNEL_BASED_BANKING_DATA_COLLECTOR_LAUNCHER = "2tQ8CB";
}
}
