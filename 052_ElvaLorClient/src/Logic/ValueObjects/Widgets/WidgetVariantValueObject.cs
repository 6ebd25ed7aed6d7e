/*
 * Defines the widget variant names as string constants on one static class, so callers can name a
 * variant by a compile-time symbol instead of retyping its text. There is no state, no method and
 * no required call order. Every member is a const, which is implicitly static and is copied into
 * each referencing assembly when that assembly compiles, so a changed value reaches other projects
 * only after they are rebuilt. Most values repeat their member name exactly, in upper case with
 * underscores, but several differ in spelling, case or wording, and RACE_STAND_ALONE and
 * RACE_HEADER_STAND_ALONE hold the same text. The using directive supplies the IgnoreMinify
 * attribute placed on two of the constants.
 */
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Widgets
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, so every member is read as
    /// WidgetVariantValueObject.NAME. Because each member is const rather than static readonly, any
    /// value can serve as a switch case label, an attribute argument or an optional parameter
    /// default. The #region blocks below only group lines for the editor and have no effect on the
    /// compiled class.
    /// </summary>
    public static class WidgetVariantValueObject
    {
        /// <summary>
        /// DEFAULT and PROMOTION_DEFAULT further down are two different strings. A lookup or
        /// comparison keyed on "DEFAULT" will not match "PROMOTION_DEFAULT", and the reverse is
        /// also true.
        /// </summary>
        public const string DEFAULT = "DEFAULT";
        public const string SELF_DESTRUCTING = "SELF_DESTRUCTING";
        /// <summary>
        /// Word order is part of the value. TOP_CATEGORIES_TOP_GROUP, CATEGORY_TOP_GROUP and
        /// HEADER_BAR_TOP_CATEGORIES hold three unrelated strings, and ordinal string equality, the
        /// default for ==, treats them as entirely separate keys.
        /// </summary>
        public const string TOP_CATEGORIES_TOP_GROUP = "TOP_CATEGORIES_TOP_GROUP";
        /// <summary>
        /// Several later values start with this same text: HEADER_BAR_TOP_CATEGORIES,
        /// HEADER_BAR_SPORTS_HOME_INPLAY, HEADER_BAR_HIGHLIGHTS and
        /// HEADER_BAR_CATEGORY_HUB_HIGHLIGHTS. A StartsWith("HEADER_BAR") test matches all of them
        /// and this bare value. It does not match EVENT_HEADER_BAR, where the text sits mid-string.
        /// </summary>
        public const string HEADER_BAR = "HEADER_BAR";
        public const string HEADER_BAR_TOP_CATEGORIES = "HEADER_BAR_TOP_CATEGORIES";
        public const string CATEGORY_TOP_GROUP = "CATEGORY_TOP_GROUP";
        /// <summary>
        /// This value extends CATEGORY_TOP_GROUP by a suffix. Exact equality tells the two apart,
        /// but a prefix test on "CATEGORY_TOP_GROUP" would accept both.
        /// </summary>
        public const string CATEGORY_TOP_GROUP_WITH_COLLAPSIBLE_HEADER = "CATEGORY_TOP_GROUP_WITH_COLLAPSIBLE_HEADER";
        public const string LIVE_AND_UPCOMING = "LIVE_AND_UPCOMING";
        /// <summary>
        /// These two terms-and-conditions values sit outside the terms and conditions regions
        /// further down. Scanning only those regions misses them, and the later
        /// TERMS_AND_CONDITIONS_ values don't include "ACCEPT_NEW_TERMS_AND_CONDITIONS".
        /// </summary>
        public const string ACCEPT_NEW_TERMS_AND_CONDITIONS = "ACCEPT_NEW_TERMS_AND_CONDITIONS";
        public const string TERMS_AND_CONDITIONS_MODAL = "TERMS_AND_CONDITIONS_MODAL";

        #region  promotion margin sediment layouts

        //Promotion Area
        public const string PROMOTION_AREA_HOME_PAGE_HERO = "PROMOTION_AREA_HOME_PAGE_HERO";
        /// <summary>
        /// Every value in this promotion area group begins with "PROMOTION_AREA_". The
        /// featured-link and quick-link home values after PROMOTION_AREA_FEATURED_LINK begin only
        /// with "PROMOTION_", so a "PROMOTION_AREA_" prefix test leaves out those five.
        /// </summary>
        public const string PROMOTION_AREA_HOME_PAGE_FOOTER = "PROMOTION_AREA_HOME_PAGE_FOOTER";
        public const string PROMOTION_AREA_SPORTS_CATEGORY_HERO = "PROMOTION_AREA_SPORTS_CATEGORY_HERO";
        public const string PROMOTION_AREA_BET_RECEIPT = "PROMOTION_AREA_BET_RECEIPT";

        //Quick Link Promotion Area
        public const string PROMOTION_AREA_GLOBAL_QUICK_LINK = "PROMOTION_AREA_GLOBAL_QUICK_LINK";
        public const string PROMOTION_AREA_SPORTS_QUICK_LINK = "PROMOTION_AREA_SPORTS_QUICK_LINK";

        //Featured Link for Promotion Area 
        public const string PROMOTION_AREA_FEATURED_LINK = "PROMOTION_AREA_FEATURED_LINK";

        /// <summary>
        /// Five constants here differ by small parts: FEATURED_LINKS versus QUICK_LINKS, GLOBAL
        /// versus SPORTS, and whether HEADER appears. PROMOTION_AREA_FEATURED_LINK, just above, is
        /// singular and carries AREA, so it is not the same key as either PROMOTION_FEATURED_LINKS_
        /// value.
        /// </summary>
        public const string PROMOTION_FEATURED_LINKS_HOME = "PROMOTION_FEATURED_LINKS_HOME";

        public const string PROMOTION_FEATURED_LINKS_HEADER_HOME = "PROMOTION_FEATURED_LINKS_HEADER_HOME";

        public const string PROMOTION_GLOBAL_QUICK_LINKS_HOME = "PROMOTION_GLOBAL_QUICK_LINKS_HOME";

        public const string PROMOTION_SPORTS_QUICK_LINKS_HOME = "PROMOTION_SPORTS_QUICK_LINKS_HOME";

        /// <summary>
        /// The side-bar constant that follows does not spell its own name. PROMOTION_AREA_SIDE_BAR
        /// holds "PROMOTION_AREA_HOME_PAGE_SIDE_BAR", so nameof gives "PROMOTION_AREA_SIDE_BAR"
        /// while the value has HOME_PAGE inserted. Any search of stored text should use the value,
        /// not the member name.
        /// </summary>
        public const string PROMOTION_QUICK_LINKS_HEADER_HOME = "PROMOTION_QUICK_LINKS_HEADER_HOME";

        //Promotion Area Side Bar
        public const string PROMOTION_AREA_SIDE_BAR = "PROMOTION_AREA_HOME_PAGE_SIDE_BAR";

        //Promotion Area Boosts
        public const string PROMOTION_AREA_HOME_PAGE_BOOSTS_AREA = "PROMOTION_AREA_HOME_PAGE_BOOSTS_AREA";
        /// <summary>
        /// The boosts values are spread over two headings. Four of them are under the boosts
        /// heading, and PROMOTION_AREA_CATEGURY_HUB_BOOSTS-style names such as
        /// PROMOTION_AREA_CATEGORY_HUB_BOOSTS sit under the highlights heading below. Gathering
        /// every boosts area value therefore means looking past the comment headings.
        /// </summary>
        public const string PROMOTION_AREA_HOME_PAGE_BOOSTS_HEADER = "PROMOTION_AREA_HOME_PAGE_BOOSTS_HEADER";
        public const string PROMOTION_AREA_BOOSTS_HEADER = "PROMOTION_AREA_BOOSTS_HEADER";
        public const string PROMOTION_AREA_GROUB_HUB_BOOSTS = "PROMOTION_AREA_GROUB_HUB_BOOSTS";

        //Promotion Area Highlights 
        public const string PROMOTION_AREA_HOME_PAGE_HIGHLIGHTS = "PROMOTION_AREA_HOME_PAGE_HIGHLIGHTS";
        public const string PROMOTION_AREA_CATEGORY_HUB_HIGHLIGHTS = "PROMOTION_AREA_CATEGORY_HUB_HIGHLIGHTS";
        /// <summary>
        /// Apart from the heading it sits under, this value follows the same CATEGORY_HUB pattern
        /// as PROMOTION_AREA_CATEGORY_HUB_HIGHLIGHTS, just above. Both begin with "PROMOTION_AREA_"
        /// and end differently, so they are distinct keys.
        /// </summary>
        public const string PROMOTION_AREA_CATEGORY_HUB_BOOSTS = "PROMOTION_AREA_CATEGORY_HUB_BOOSTS";
        //Promotion Area Game Full width banner
        public const string PROMOTION_AREA_GAME_HUB_FULL_WIDTH = "PROMOTION_AREA_GAME_HUB_FULL_WIDTH";

        //Promotion Area Slider
        public const string PROMOTION_SLIDESHOW_WIDGET_SWITCHER = "PROMOTION_SLIDESHOW_WIDGET_SWITCHER";

        #endregion

        #region  promotion content selector layouts

        /// <summary>
        /// None of the content selector values in this region begin with "PROMOTION_AREA_", which
        /// keeps a prefix test on that text able to separate them from the area values above.
        /// ARTICLE, MARKET_ARTICLE and ARTICLE_EVENT_SUMMARY in this region do not begin with
        /// "PROMOTION_" at all.
        /// </summary>
        public const string PROMOTION_LINK = "PROMOTION_LINK";
        public const string PROMOTION_BASIC = "PROMOTION_BASIC";
        /// <summary>
        /// PROMOTION_BASIC_SLIDESHOW is a different string from PROMOTION_SLIDESHOW_WIDGET_SWITCHER
        /// in the area region. A test for the word SLIDESHOW at a fixed position would not treat
        /// them alike, because the word sits at a different offset in each.
        /// </summary>
        public const string PROMOTION_BASIC_SLIDESHOW = "PROMOTION_BASIC_SLIDESHOW";
        public const string PROMOTION_IMAGE = "PROMOTION_IMAGE";
        public const string PROMOTION_IMAGE_TWO_LINK = "PROMOTION_IMAGE_TWO_LINK";
        public const string PROMOTION_MULTILINK = "PROMOTION_MULTILINK";
        public const string PROMOTION_TWO_LINK_MULTI_TEXT = "PROMOTION_TWO_LINK_MULTI_TEXT";

        public const string PROMOTION_MARKET = "PROMOTION_MARKET";
        public const string PROMOTION_OUTCOME = "PROMOTION_OUTCOME";
        public const string PROMOTION_DEFAULT = "PROMOTION_DEFAULT";
        public const string PROMOTION_TEXT = "PROMOTION_TEXT";

        public const string PROMOTION_MARKET_HIGHLIGHT = "PROMOTION_MARKET_HIGHLIGHT";
        public const string PROMOTION_CATEGORY_HUB_MARKET_HIGHLIGHT = "PROMOTION_CATEGORY_HUB_MARKET_HIGHLIGHT";
        /// <summary>
        /// These PROMOTION_..._OUTCOME_BOOSTS values are separate from the plain OUTCOME_BOOSTS
        /// family further down. For example, "PROMOTION_OUTCOME_BOOSTS" ends with "OUTCOME_BOOSTS"
        /// but does not equal it, so suffix matching groups them together while equality does not.
        /// </summary>
        public const string PROMOTION_OUTCOME_BOOSTS = "PROMOTION_OUTCOME_BOOSTS";
        public const string PROMOTION_CATEGORY_HUB_OUTCOME_BOOSTS = "PROMOTION_CATEGORY_HUB_OUTCOME_BOOSTS";
        public const string PROMOTION_OUTCOME_BOOSTS_IN_HIGHLIGHTS = "PROMOTION_OUTCOME_BOOSTS_IN_HIGHLIGHTS";
        public const string PROMOTION_GROUP_HUB_OUTCOME_BOOSTS = "PROMOTION_GROUP_HUB_OUTCOME_BOOSTS";


        public const string ARTICLE = "ARTICLE";
        public const string MARKET_ARTICLE = "MARKET_ARTICLE";
        public const string ARTICLE_EVENT_SUMMARY = "ARTICLE_EVENT_SUMMARY";

        #endregion

        public const string ROOT = "ROOT";

        public const string TOP_BAR = "TOP_BAR";

        /// <summary>
        /// TOP_BAR, TOP_BAR_THIRD_ROW, CENTER_TOP_BAR, RIGHT_TOP_BAR, REGULATORY_TOP_BAR and
        /// REGULATORY_LOBBY_TOP_BAR all contain "TOP_BAR", each at a different position. Only the
        /// first two begin with it.
        /// </summary>
        public const string TOP_BAR_THIRD_ROW = "TOP_BAR_THIRD_ROW";

        public const string TITLE_BAR = "TITLE_BAR";

        /// <summary>
        /// The RESPIN_ values, such as this one, RESPIN_INPLAY_TITLE_BAR_FULL,
        /// RESPIN_EVENT_VIEW_BODY and RESPIN_RACE_IN_MEETING, are complete strings of their own.
        /// Comparing one with a value that lacks the prefix gives false.
        /// </summary>
        public const string RESPIN_INPLAY_TITLE_BAR = "RESPIN_INPLAY_TITLE_BAR";

        public const string TITLE_BAR_WITH_MINI_SCOREBOARD = "TITLE_BAR_WITH_MINI_SCOREBOARD";

        public const string TITLE_BAR_FULL = "TITLE_BAR_FULL";

        public const string RESPIN_INPLAY_TITLE_BAR_FULL = "RESPIN_INPLAY_TITLE_BAR_FULL";

        public const string WITH_SUBTITLE = "WITH_SUBTITLE";

        public const string QUICK_NAVIGATION = "QUICK_NAVIGATION";

        public const string EVENT_TITLE = "EVENT_TITLE";

        public const string EVENT_HEADER_BAR = "EVENT_HEADER_BAR";

        /// <summary>
        /// Two spellings of the full-screen word coexist. The FULLSCREEN_ values here have no
        /// underscore, while later values such as FULL_SCREEN_EXTERNAL_INTEGRATION and
        /// FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND have one, so a search for either
        /// spelling finds only its own group.
        /// </summary>
        public const string FULLSCREEN_CONTENT_CONTAINER = "FULLSCREEN_CONTENT_CONTAINER";

        public const string LOADING_CATEGORY_TITLE = "LOADING_CATEGORY_TITLE";

        public const string FULLSCREEN_EMBEDDED_CONTENT_CONTAINER = "FULLSCREEN_EMBEDDED_CONTENT_CONTAINER";

        public const string FULLSCREEN_EMBEDDED_GAME_CONTAINER = "FULLSCREEN_EMBEDDED_GAME_CONTAINER";

        public const string MAIN = "MAIN";

        public const string INTEGRATED_MODAL = "INTEGRATED_MODAL";

        /// <summary>
        /// MAIN_FIRST_ROW extends MAIN. A StartsWith("MAIN") test also matches this value, while
        /// equality with MAIN does not.
        /// </summary>
        public const string MAIN_FIRST_ROW = "MAIN_FIRST_ROW";

        /// <summary>
        /// ACCOUNT_PAGE_LOGGED_OUT and the later LOGGED_OUT are separate strings. The first
        /// contains the second as a suffix, so EndsWith("LOGGED_OUT") matches both.
        /// </summary>
        public const string ACCOUNT_PAGE_LOGGED_OUT = "ACCOUNT_PAGE_LOGGED_OUT";

        public const string ACCOUNT_PAGE = "ACCOUNT_PAGE";

        public const string LEGACY_WRAPPER = "LEGACY_WRAPPER";

        public const string APPLICATION_LOADING_SPINNER_WIDGET = "APPLICATION_LOADING_SPINNER_WIDGET";

        #region Menu Panel

        /// <summary>
        /// The Menu Panel region also holds the installed-games and bundled-game values. Region
        /// boundaries are editor-only, so nothing in the compiled class ties these values to
        /// MENU_PANEL.
        /// </summary>
        public const string MENU_PANEL = "MENU_PANEL";

        public const string MENU_PANEL_CONTENT = "MENU_PANEL_CONTENT";

        public const string MENU_PANEL_CATEGORY_LIST = "MENU_PANEL_CATEGORY_LIST";

        public const string MENU_PANEL_FAVOURITES = "MENU_PANEL_FAVOURITES";

        public const string RIGHT_BOTTOM_BAR = "RIGHT_BOTTOM_BAR";

        public const string DROPDOWN = "DROPDOWN";

        /// <summary>
        /// Both "DOWNLOADED" and "INSTALLED" appear in the game list names. SHOW_DOWNLOADED_GAMES
        /// and EMPTY_DOWNLOADED_GAMES use one word, while most INSTALLED_GAMES_ values use the
        /// other, so a search on either word alone finds only part of the set.
        /// </summary>
        public const string SHOW_DOWNLOADED_GAMES = "SHOW_DOWNLOADED_GAMES";

        public const string INSTALLED_GAME_INFO = "INSTALLED_GAME_INFO";

        public const string INSTALLED_GAMES_GRID = "INSTALLED_GAMES_GRID";

        public const string INSTALLED_GAMES_LIST = "INSTALLED_GAMES_LIST";

        public const string INSTALLED_GAMES_BOTTOM_BAR = "INSTALLED_GAMES_BOTTOM_BAR";

        /// <summary>
        /// The value differs from the member name. EMPTY_INSTALLED_GAMES_LIST holds
        /// "EMPTY_DOWNLOADED_GAMES_LIST", while EMPTY_INSTALLED_GAMES_LIST_TEXT and
        /// EMPTY_INSTALLED_GAMES_LIST_BUTTON just below keep INSTALLED in their values. It is also
        /// not equal to EMPTY_DOWNLOADED_GAMES, which lacks the _LIST suffix.
        /// </summary>
        public const string EMPTY_INSTALLED_GAMES_LIST = "EMPTY_DOWNLOADED_GAMES_LIST";

        public const string INSTALLED_GAMES_DELETE_BUTTON = "INSTALLED_GAMES_DELETE_BUTTON";

        public const string EMPTY_INSTALLED_GAMES_LIST_TEXT = "EMPTY_INSTALLED_GAMES_LIST_TEXT";

        public const string EMPTY_INSTALLED_GAMES_LIST_BUTTON = "EMPTY_INSTALLED_GAMES_LIST_BUTTON";

        /// <summary>
        /// SELECT_INSTALLED_GAMES_TEXT and CANCEL_INSTALLED_GAMES_SELECTION_TEXT end in _TEXT like
        /// EMPTY_INSTALLED_GAMES_LIST_TEXT. A suffix test on "_TEXT" therefore groups these three
        /// values together.
        /// </summary>
        public const string SELECT_INSTALLED_GAMES_TEXT = "SELECT_INSTALLED_GAMES_TEXT";

        public const string CANCEL_INSTALLED_GAMES_SELECTION_TEXT = "CANCEL_INSTALLED_GAMES_SELECTION_TEXT";

        public const string BUNDLED_GAME_TILE = "BUNDLED_GAME_TILE";



        #endregion

        /// <summary>
        /// CENTER_TOP_BAR sits between regions. RIGHT_TOP_BAR is inside the common buttons region,
        /// even though the two names follow the same pattern.
        /// </summary>
        public const string CENTER_TOP_BAR = "CENTER_TOP_BAR";

        #region common buttons, widgets

        public const string RIGHT_TOP_BAR = "RIGHT_TOP_BAR";

        public const string BOTTOM_BAR_MENU = "BOTTOM_BAR_MENU";

        public const string BOTTOM_BAR_CONTAINER = "BOTTOM_BAR_CONTAINER";

        public const string CONFIGURED_BOTTOM_BAR_LAYOUT = "CONFIGURED_BOTTOM_BAR_LAYOUT";

        public const string TITLE_BAR_PADLOCK_ICON = "TITLE_BAR_PADLOCK_ICON";
        //back button 
        public const string TITLE_BAR_BACK_BUTTON = "TITLE_BAR_BACK_BUTTON";
        /// <summary>
        /// TITLE_BAR_BACK_TO_HOME_BUTTON begins with "TITLE_BAR_BACK_" just like
        /// TITLE_BAR_BACK_BUTTON, so only exact equality separates the two back buttons.
        /// </summary>
        public const string TITLE_BAR_BACK_TO_HOME_BUTTON = "TITLE_BAR_BACK_TO_HOME_BUTTON";

        #endregion

        //SIDE BAR
        public const string SIDE_BAR_INPLAY = "SIDE_BAR_INPLAY";

        /// <summary>
        /// These header bar values and the SIDE_BAR_ values around them sit under the side bar
        /// heading. The member names and their values agree for each of them.
        /// </summary>
        public const string HEADER_BAR_SPORTS_HOME_INPLAY = "HEADER_BAR_SPORTS_HOME_INPLAY";

        public const string HEADER_BAR_HIGHLIGHTS = "HEADER_BAR_HIGHLIGHTS";

        public const string HEADER_BAR_CATEGORY_HUB_HIGHLIGHTS = "HEADER_BAR_CATEGORY_HUB_HIGHLIGHTS";

        public const string SIDE_BAR_LIVE_MENU = "SIDE_BAR_LIVE_MENU";


        /// <summary>
        /// SITE_CONTROLS differs from CONFIGURED_LAYOUT_SPORTS_SITE_CONTROLS and
        /// CONFIGURED_LAYOUT_GAME_HUB_SITE_CONTROLS in the dashboard region, which only share its
        /// ending.
        /// </summary>
        public const string SITE_CONTROLS = "SITE_CONTROLS";

        #region menu item

        /// <summary>
        /// Each value in this region ends with "_MENU_ITEM", and so do BRAND_SELECTOR_MENU_ITEM and
        /// BRAND_SELECTOR_WITH_IMAGE_MENU_ITEM outside it. A suffix test on "_MENU_ITEM" catches
        /// all of them, not only this region.
        /// </summary>
        public const string DEFAULT_MENU_ITEM = "DEFAULT_MENU_ITEM";

        public const string REGISTRATION_SCREEN_MENU_ITEM = "REGISTRATION_SCREEN_MENU_ITEM";

        public const string USER_CURRENCY_SCREEN_MENU_ITEM = "USER_CURRENCY_SCREEN_MENU_ITEM";

        public const string BET_HISTORY_SCREEN_MENU_ITEM = "BET_HISTORY_SCREEN_MENU_ITEM";

        public const string EMBEDDED_SCREEN_MENU_ITEM = "EMBEDDED_SCREEN_MENU_ITEM";

        public const string PROMOTIONS_COUNT_BADGED_EMBEDDED_SCREEN_MENU_ITEM = "PROMOTIONS_COUNT_BADGED_EMBEDDED_SCREEN_MENU_ITEM";

        #endregion

        #region Buttons

        /// <summary>
        /// Not every value in the Buttons region ends with BUTTON. CATEGORY, IMAGE and ICON are
        /// plain words, and ICON also appears inside longer values such as ICON_AREA and
        /// SIMPLE_ICON_BUTTON.
        /// </summary>
        public const string MENU_BUTTON = "MENU_BUTTON";

        public const string CLOSE_BUTTON = "CLOSE_BUTTON";

        public const string SEARCH_BUTTON = "SEARCH_BUTTON";

        public const string CATEGORY = "CATEGORY";

        public const string IMAGE = "IMAGE";

        public const string ICON = "ICON";

        #endregion

        //LEFT TOP BAR
        public const string PRIMARY_LINKS = "PRIMARY_LINKS";

        /// <summary>
        /// BAR_MENU is the tail of BOTTOM_BAR_MENU. Suffix matching on "BAR_MENU" accepts both,
        /// while equality accepts only this one.
        /// </summary>
        public const string BAR_MENU = "BAR_MENU";

        /// <summary>
        /// The brand selector values come as a menu and a menu item, each in plain and WITH_IMAGE
        /// forms. "BRAND_SELECTOR_MENU" is a prefix of "BRAND_SELECTOR_MENU_ITEM", so prefix tests
        /// must be ordered from longest to shortest to tell them apart.
        /// </summary>
        public const string BRAND_SELECTOR_MENU = "BRAND_SELECTOR_MENU";

        public const string BRAND_SELECTOR_MENU_ITEM = "BRAND_SELECTOR_MENU_ITEM";

        public const string BRAND_SELECTOR_WITH_IMAGE_MENU = "BRAND_SELECTOR_WITH_IMAGE_MENU";

        public const string BRAND_SELECTOR_WITH_IMAGE_MENU_ITEM = "BRAND_SELECTOR_WITH_IMAGE_MENU_ITEM";

        /// <summary>
        /// This value writes IN_PLAY with an underscore, while INPLAY, HOMEPAGE_INPLAY,
        /// SIDE_BAR_INPLAY and the other in-play values run the two words together. A search for
        /// "INPLAY" does not find this one.
        /// </summary>
        public const string PRIMARY_LINK_IN_PLAY = "PRIMARY_LINK_IN_PLAY";

        #region WIDGETS

        //CENTER	  	
        public const string SITE_LOGO_BUTTON = "SITE_LOGO_BUTTON";

        public const string REGISTRATION_BUTTON = "REGISTRATION_BUTTON";

        public const string LOGIN_BUTTON = "LOGIN_BUTTON";

        /// <summary>
        /// BETSLIP_ and BET_SLIP_ are both used. BETSLIP_BUTTON is a different string from
        /// BET_SLIP_BUTTON_WITH_CLICKABLE_POPUP, and a search for one spelling misses values
        /// written with the other.
        /// </summary>
        public const string BETSLIP_BUTTON = "BETSLIP_BUTTON";

        public const string CLOSE_BETSLIP_BUTTON = "CLOSE_BETSLIP_BUTTON";

        public const string DOWNLOAD_APP_BUTTON = "DOWNLOAD_APP_BUTTON";

        public const string EXTERNAL_LOGIN = "EXTERNAL_LOGIN";

        /// <summary>
        /// CONTACT_US and CONTACT_US_BUTTON, declared later, are separate keys. The first is a
        /// prefix of the second, so StartsWith("CONTACT_US") matches both.
        /// </summary>
        public const string CONTACT_US = "CONTACT_US";  // icon layout

        public const string HORIZONTAL_LOGIN = "HORIZONTAL_LOGIN";

        public const string SHARE_MY_BET_BUTTON = "SHARE_MY_BET_BUTTON";

        public const string FEED_QUICKBET_OVELAY = "FEED_QUICKBET_OVELAY";

        #endregion

        public const string ACCOUNT_STATUS = "ACCOUNT_STATUS";

        public const string BETLSIP_TITLE = "BETLSIP_TITLE";

        public const string FREE_BET_TITLE = "FREE_BET_TITLE";

        public const string DYNAMIC_CONTENT_NO_CASH_OUT_INFORMATION = "DYNAMIC_CONTENT_NO_CASH_OUT_INFORMATION";

        /// <summary>
        /// The value drops BUTTON: LOGIN_BUTTON_ACCOUNT_STATUS holds "LOGIN_ACCOUNT_STATUS", while
        /// LOGIN_BUTTON_BETSLIP_STATE_ACCOUNT_STATUS, just below, keeps it. nameof and the value
        /// therefore differ for this member only, not for its neighbour.
        /// </summary>
        public const string LOGIN_BUTTON_ACCOUNT_STATUS = "LOGIN_ACCOUNT_STATUS";

        public const string LOGIN_BUTTON_BETSLIP_STATE_ACCOUNT_STATUS = "LOGIN_BUTTON_BETSLIP_STATE_ACCOUNT_STATUS";

        public const string FREEBET_ACCOUNT_STATUS = "FREEBET_ACCOUNT_STATUS";

        /// <summary>
        /// MAINTENANCE_MODE and MAINTENANCE_MESSAGE share the "MAINTENANCE_M" prefix, so
        /// comparisons need the whole string to separate them.
        /// </summary>
        public const string MAINTENANCE_MODE = "MAINTENANCE_MODE";

        public const string MAINTENANCE_MESSAGE = "MAINTENANCE_MESSAGE";

        public const string BANKING_BUTTON = "BANKING_BUTTON";

        public const string LOGIN_ACCOUNT_SUMMARY = "LOGIN_ACCOUNT_SUMMARY";

        public const string FAVOURITES = "FAVOURITES";

        public const string FAVOURITES_NO_HIGHLIGHT = "FAVOURITES_NO_HIGHLIGHT";

        public const string BETSLIP_CASH_OUT_BETHISTORY = "BETSLIP_CASH_OUT_BETHISTORY";

        public const string BETTING_CONTENT_SELECTOR_WITH_CLICKABLE_POPUP = "BETTING_CONTENT_SELECTOR_WITH_CLICKABLE_POPUP";

        public const string CASH_OUT = "CASH_OUT";

        public const string BETTING = "BETTING";

        public const string BET_SLIP_CONTENT_OVERLAY = "BET_SLIP_CONTENT_OVERLAY";

        public const string BET_SLIP_PANEL = "BET_SLIP_PANEL";

        public const string CATEGORY_LIST = "CATEGORY_LIST";

        /// <summary>
        /// OPEN_SETTLED is distinct from OPEN_BETS and SETTLED_BETS in the sports history region,
        /// even though it joins words from both.
        /// </summary>
        public const string OPEN_SETTLED = "OPEN_SETTLED";

        #region RACING HUB NAVIGATION

        public const string RACING_HUB = "RACING_HUB";

        public const string RACE_SELECTOR_MEETING_LIST = "RACE_SELECTOR_MEETING_LIST";

        public const string RACE_SELECTOR_MEETING_LIST_QUICK_NAVIGATION = "RACE_SELECTOR_MEETING_LIST_QUICK_NAVIGATION";

        public const string RACE_SELECTOR_MEETING = "RACE_SELECTOR_MEETING";

        /// <summary>
        /// NEXTOFF is written without an underscore here, but as NEXT_OFF in the two values below
        /// and in MEETING_WIDGET_NEXT_OFF. The strings "RACE_SELECTOR_NEXTOFF" and
        /// "RACE_SELECTOR_NEXT_OFF_NO_BORDER" therefore share only "RACE_SELECTOR_NEXT" as a
        /// prefix.
        /// </summary>
        public const string RACE_SELECTOR_NEXTOFF = "RACE_SELECTOR_NEXTOFF";
        public const string RACE_SELECTOR_NEXT_OFF_NO_BORDER = "RACE_SELECTOR_NEXT_OFF_NO_BORDER";
        public const string RACE_SELECTOR_NEXT_OFF_NO_BORDER_WRAPPED = "RACE_SELECTOR_NEXT_OFF_NO_BORDER_WRAPPED";

        public const string MEETING_LIST_TODAY = "MEETING_LIST_TODAY";

        public const string MEETING_LIST_TOMORROW = "MEETING_LIST_TOMORROW";

        public const string ANTEPOST = "ANTEPOST";

        /// <summary>
        /// Three values begin with "RACE_MARKET_LIST". Since the plain one is a prefix of the other
        /// two, any prefix-based choice must test WITH_HEADER and VIRTUAL before the bare value.
        /// </summary>
        public const string RACE_MARKET_LIST = "RACE_MARKET_LIST";
        public const string RACE_MARKET_LIST_WITH_HEADER = "RACE_MARKET_LIST_WITH_HEADER";
        public const string RACE_MARKET_LIST_VIRTUAL = "RACE_MARKET_LIST_VIRTUAL";


        // Cheltenham Section
        public const string RESPIN_MEETING_LIST_RACE_SELECTOR = "RESPIN_MEETING_LIST_RACE_SELECTOR";

        public const string RESPIN_MEETING_RACE_SELECTOR = "RESPIN_MEETING_RACE_SELECTOR";

        /// <summary>
        /// The first argument is the same text as the constant's value, so a change to one without
        /// the other would leave the two strings differing. IgnoreMinify is applied to exactly two
        /// constants in this class: this one and EVENT_VIEW.
        /// </summary>
        [IgnoreMinify("RACE_IN_MEETING", "Used in Dashboard Layout: 'sports-home-layout' => 'sports-home-layout-ire-mobi'")]
        public const string RACE_IN_MEETING = "RACE_IN_MEETING";

        public const string RESPIN_RACE_IN_MEETING = "RESPIN_RACE_IN_MEETING";

        /// <summary>
        /// RACE_STAND_ALONE and RACE_HEADER_STAND_ALONE, below, both hold "RACE_STAND_ALONE".
        /// String comparison cannot tell them apart, the two cannot both be case labels in one
        /// switch because the compiler rejects duplicate cases, and adding both as keys to one
        /// Dictionary throws on the second Add.
        /// </summary>
        public const string RACE_STAND_ALONE = "RACE_STAND_ALONE";

        /// <summary>
        /// Unlike RACE_HEADER_IN_MEETING, below, this member's value omits HEADER. That is why it
        /// equals RACE_STAND_ALONE rather than a string of its own.
        /// </summary>
        public const string RACE_HEADER_STAND_ALONE = "RACE_STAND_ALONE";

        public const string RACE_HEADER_IN_MEETING = "RACE_HEADER_IN_MEETING";

        public const string RACE_FOOTER = "RACE_FOOTER";

        public const string TIME_FORM_RACER_INFORMATION = "TIME_FORM_RACER_INFORMATION";

        public const string MEETING_WIDGET = "MEETING_WIDGET";

        public const string MEETING_WIDGET_NEXT_OFF = "MEETING_WIDGET_NEXT_OFF";

        public const string RACING_EVENT_LIST = "RACING_EVENT_LIST";
        #endregion

        /// <summary>
        /// MARKET_GROUP_TAB, MARKET_GROUP_TAB_LIST and the later MARKET_GROUP_TABS_LIST_LAYOUT are
        /// three separate strings. TAB and TABS differ by one letter, so "MARKET_GROUP_TAB" is a
        /// prefix of all three.
        /// </summary>
        public const string MARKET_GROUP_TAB = "MARKET_GROUP_TAB";

        #region category quick navigation - ALL SPORTS

        // QUICK NAVIGATION
        public const string MARKET_GROUP_TAB_LIST = "MARKET_GROUP_TAB_LIST";

        public const string ALL_SPORTS_BUTTON = "ALL_SPORTS_BUTTON";

        /// <summary>
        /// The three CATEGORY_CONTENT_ tab values differ only in the word before _TAB: ALL,
        /// FEATURED or INPLAY.
        /// </summary>
        public const string CATEGORY_CONTENT_ALL_TAB = "CATEGORY_CONTENT_ALL_TAB";

        public const string CATEGORY_CONTENT_FEATURED_TAB = "CATEGORY_CONTENT_FEATURED_TAB";

        public const string CATEGORY_CONTENT_INPLAY_TAB = "CATEGORY_CONTENT_INPLAY_TAB";
        // this is legacy code, that was used by category quick navigation - ALL SPORTS
        public const string TOP_GROUPS_WIDGET = "TOP_GROUPS_WIDGET";
        #endregion
        
        //CATEGORY HUB - GROUPS AREA
        public const string CATEGORY_HUB = "CATEGORY_HUB";

        public const string TOP_GROUPS = "TOP_GROUPS";  //fallback menu item name

        public const string TOP_GROUPS_WIDGET_WITH_HEADER = "TOP_GROUPS_WIDGET_WITH_HEADER"; //widget switcher name

        public const string CATEGORY_HUB_LOADING = "CATEGORY_HUB_LOADING";

        /// <summary>
        /// These CATEGORY_LIST_ values extend CATEGORY_LIST, declared earlier, and
        /// CATEGORY_LIST_QUICK_NAVIGATION further down shares the same prefix. A
        /// StartsWith("CATEGORY_LIST") test catches all of them, so only equality selects one.
        /// </summary>
        public const string CATEGORY_LIST_ALL_SPORTS = "CATEGORY_LIST_ALL_SPORTS";

        public const string CATEGORY_LIST_SUPER_TOURNAMENT = "CATEGORY_LIST_SUPER_TOURNAMENT";

        public const string CATEGORY_LIST_FAVOURITES = "CATEGORY_LIST_FAVOURITES";

        public const string CATEGORY_HUB_BUTTON = "CATEGORY_HUB_BUTTON";

        #region group area view - EVENT_VIEW

        public const string EVENT_VIEW_BODY = "EVENT_VIEW_BODY";

        public const string RESPIN_EVENT_VIEW_BODY = "RESPIN_EVENT_VIEW_BODY";

        /// <summary>
        /// As on RACE_IN_MEETING, the attribute's first argument repeats this value. EVENT_VIEW is
        /// also a prefix of EVENT_VIEW_BODY, EVENT_VIEW_LAYOUT and EVENT_VIEW_SUPER_TOURNAMENT, so
        /// a prefix test cannot isolate it.
        /// </summary>
        [IgnoreMinify("EVENT_VIEW", "Used in Dashboard Layout: 'sports-home-layout' => 'sports-home-layout-uk-mobi'")]
        public const string EVENT_VIEW = "EVENT_VIEW";

        public const string EVENT_VIEW_LAYOUT = "EVENT_VIEW_LAYOUT";

        public const string EVENT_VIEW_SUPER_TOURNAMENT = "EVENT_VIEW_SUPER_TOURNAMENT";

        /// <summary>
        /// EVENT_MARKETS is a prefix of EVENT_MARKETS_RACING and EVENT_MARKETS_VIRTUAL_RACING.
        /// NOTIFICATION_BUTTON_EVENT_MARKETS ends with it, so suffix and prefix tests each pick up
        /// a different extra value.
        /// </summary>
        public const string EVENT_MARKETS = "EVENT_MARKETS";

        public const string EVENT_MARKETS_RACING = "EVENT_MARKETS_RACING";

        public const string EVENT_MARKETS_VIRTUAL_RACING = "EVENT_MARKETS_VIRTUAL_RACING";
       
        #region EVENT HEADER 

        public const string EVENT_HEADER_SCOREBOARD = "EVENT_HEADER_SCOREBOARD";

        /// <summary>
        /// The PLACEHOLDER value extends EVENT_HEADER_SCOREBOARD by a suffix. The two virtual
        /// header values likewise differ only by "_RACING", so a prefix test on
        /// "EVENT_HEADER_INFO_VIRTUAL" accepts both.
        /// </summary>
        public const string EVENT_HEADER_SCOREBOARD_PLACEHOLDER = "EVENT_HEADER_SCOREBOARD_PLACEHOLDER";

        public const string EVENT_HEADER_INFO_VIRTUAL = "EVENT_HEADER_INFO_VIRTUAL";
            
        public const string EVENT_HEADER_INFO_VIRTUAL_RACING = "EVENT_HEADER_INFO_VIRTUAL_RACING";
        #endregion

        #endregion

        //GROUP AREA EXPLORE
        public const string GROUP = "GROUP";

        #region sport type widgets

        /// <summary>
        /// HOMEPAGE_INPLAY and INPLAY are separate values. "INPLAY" is also a suffix of
        /// SIDE_BAR_INPLAY, HEADER_BAR_SPORTS_HOME_INPLAY and CATEGORY_SELECTOR_SPORTS_HOME_INPLAY,
        /// so EndsWith("INPLAY") groups them all.
        /// </summary>
        public const string HOMEPAGE_INPLAY = "HOMEPAGE_INPLAY"; //favourites indicator highlight, MENU ITEM	  

        public const string INPLAY = "INPLAY";
        #endregion

        public const string QUICK_NAVIGATION_SUBCATEGORY_LIST = "QUICK_NAVIGATION_SUBCATEGORY_LIST";

        public const string SUBCATEGORY_LIST_WRAPPER = "SUBCATEGORY_LIST_WRAPPER";

        public const string SUBCATEGORY_WITH_LINK_LIST = "SUBCATEGORY_WITH_LINK_LIST";

        /// <summary>
        /// SUBCATEGORY_LIST_ALL and SUBCATEGORY_LIST_WRAPPER share "SUBCATEGORY_LIST_", while
        /// QUICK_NAVIGATION_SUBCATEGORY_LIST ends with the bare phrase. Matching by position gives
        /// different groupings.
        /// </summary>
        public const string SUBCATEGORY_LIST_ALL = "SUBCATEGORY_LIST_ALL"; 

        public const string WIDGET_SELECTOR_HOMEPAGE_MENU_TABS = "WIDGET_SELECTOR_HOMEPAGE_MENU_TABS";

        /// <summary>
        /// PREMIUM_INPLAY_CONTEXTUAL extends PREMIUM_INPLAY. In the same way,
        /// INPLAY_HUB_DOCKED_LAYOUT, just below, extends INPLAY_HUB.
        /// </summary>
        public const string PREMIUM_INPLAY = "PREMIUM_INPLAY";

        public const string PREMIUM_INPLAY_CONTEXTUAL = "PREMIUM_INPLAY_CONTEXTUAL";

        public const string INPLAY_HUB = "INPLAY_HUB";

        public const string INPLAY_HUB_DOCKED_LAYOUT = "INPLAY_HUB_DOCKED_LAYOUT";

        public const string SPORT_HOME = "SPORT_HOME";

        /// <summary>
        /// SUBCATEGORY is a prefix of every SUBCATEGORY_ value that follows, so exact equality is
        /// the only way to select the bare value. SUBCATEGORY_DOCK_LAYOUT uses DOCK, while
        /// INPLAY_HUB_DOCKED_LAYOUT uses DOCKED.
        /// </summary>
        public const string SUBCATEGORY = "SUBCATEGORY";

        public const string SUBCATEGORY_LAYOUT = "SUBCATEGORY_LAYOUT"; 

        public const string SUBCATEGORY_TOP_BAR_LAYOUT = "SUBCATEGORY_TOP_BAR_LAYOUT"; 

        public const string SUBCATEGORY_DOCK_LAYOUT = "SUBCATEGORY_DOCK_LAYOUT"; 

        public const string SUBCATEGORY_CONTENT_SELECTOR = "SUBCATEGORY_CONTENT_SELECTOR"; 

        public const string SUBCATEGORY_FIXTURES_LIST = "SUBCATEGORY_FIXTURES_LIST"; 
        
        public const string SUBCATEGORY_OUTRIGHTS_LIST = "SUBCATEGORY_OUTRIGHTS_LIST"; 

        //GROUP HUB CONTENT
        public const string GROUP_HUB = "GROUP_HUB";

        /// <summary>
        /// GROUP_HUB_DOCK extends GROUP_HUB. GROUP, declared earlier, is the shortest of the GROUP_
        /// prefixes and matches GROUP_LIST, GROUP_EVENT_LIST and GROUP_OUTRIGHT_LIST as well.
        /// </summary>
        public const string GROUP_HUB_DOCK = "GROUP_HUB_DOCK";

        public const string HOMEPAGE_CATEGORY_MENU = "HOMEPAGE_CATEGORY_MENU"; 

        public const string MEETING_VIEW = "MEETING_VIEW"; 

        public const string GO_TO_EVENT_BUTTON = "GO_TO_EVENT_BUTTON";

        public const string SUBCATEGORY_EVENT_TABLE_LIST = "SUBCATEGORY_EVENT_TABLE_LIST";

        public const string FIXTURES_EVENT_LIST = "FIXTURES_EVENT_LIST";

        public const string OUTRIGHT_EVENT_LIST = "OUTRIGHT_EVENT_LIST";

        public const string GROUP_EVENT_LIST = "GROUP_EVENT_LIST";

        public const string TOURNAMENT_GROUP_EVENT_LIST = "TOURNAMENT_GROUP_EVENT_LIST";

        public const string TOP_GROUP_EVENT_LIST = "TOP_GROUP_EVENT_LIST";

        /// <summary>
        /// This value ends with TOP_GROUP_EVENT_LIST, declared just above. An
        /// EndsWith("TOP_GROUP_EVENT_LIST") test therefore matches both.
        /// </summary>
        public const string CATEGORY_HUB_FEATURED_TOP_GROUP_EVENT_LIST = "CATEGORY_HUB_FEATURED_TOP_GROUP_EVENT_LIST";

        public const string CATEGORY_HUB_MAIN_CONTENT = "CATEGORY_HUB_MAIN_CONTENT";

        public const string CATEGORY_EVENT_TABLE_LIST_LIVE_CONTENT = "CATEGORY_EVENT_TABLE_LIST_LIVE_CONTENT";

        public const string CATEGORY_OUTRIGHTS_EVENT_TABLE_LIST_WRAPPER = "CATEGORY_OUTRIGHTS_EVENT_TABLE_LIST_WRAPPER";

        public const string CATEGORY_EVENT_TABLE_LIST_WITH_FILTERS = "CATEGORY_EVENT_TABLE_LIST_WITH_FILTERS";

        public const string CATEGORY_SCHEDULE_EVENT_TABLE_LIST = "CATEGORY_SCHEDULE_EVENT_TABLE_LIST";

        public const string ONE_TABLE_EVENT_TABLE_LIST = "ONE_TABLE_EVENT_TABLE_LIST";

        /// <summary>
        /// The LIVE_NOW and UPCOMING values pair with SPORTS_HOME_LIVE_MARKET_FILTERING and
        /// SPORTS_HOME_UPCOMING_MARKET_FILTERING, declared later. Each of the four is its own
        /// string.
        /// </summary>
        public const string SPORTS_HOME_CATEGORY_LIVE_NOW = "SPORTS_HOME_CATEGORY_LIVE_NOW";

        public const string SPORTS_HOME_CATEGORY_UPCOMING = "SPORTS_HOME_CATEGORY_UPCOMING";

        /// <summary>
        /// EVENT_SUMMARY appears as a suffix in ARTICLE_EVENT_SUMMARY,
        /// BETSLIP_SELECTION_EVENT_SUMMARY and QUICKSEARCH_EVENT_SUMMARY, and as a prefix in the
        /// three values just below. Matching on the phrase alone cannot select this value.
        /// </summary>
        public const string EVENT_SUMMARY = "EVENT_SUMMARY";

        public const string EVENT_SUMMARY_ARTICLES = "EVENT_SUMMARY_ARTICLES";

        public const string EVENT_SUMMARY_LIVE_ARTICLES = "EVENT_SUMMARY_LIVE_ARTICLES";

        public const string EVENT_SUMMARY_MARKET_HIGHLIGHTS = "EVENT_SUMMARY_MARKET_HIGHLIGHTS";

        public const string BETSLIP_SELECTION_EVENT_SUMMARY = "BETSLIP_SELECTION_EVENT_SUMMARY";

        public const string RESPIN_INPLAY_EXTENDED = "RESPIN_INPLAY_EXTENDED";

        public const string FIRST_ROW_FILTERS_LAYOUT = "FIRST_ROW_FILTERS_LAYOUT";

        public const string EVENT_LIST_FILTERS_LAYOUT = "EVENT_LIST_FILTERS_LAYOUT";

        public const string SPORT_HOME_EVENT_CONTENT_SELECTOR_LAYOUT = "SPORT_HOME_EVENT_CONTENT_SELECTOR_LAYOUT";

        /// <summary>
        /// COUPONS is plural and COUPON_SELECTOR is singular, so StartsWith("COUPONS") does not
        /// match the selector.
        /// </summary>
        public const string COUPONS = "COUPONS";

        public const string COUPON_SELECTOR = "COUPON_SELECTOR";

        //Quick Navigation Widget 
        public const string CATEGORY_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON = "CATEGORY_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON";

        /// <summary>
        /// Each toggle button value ends with "_QUICK_NAVIGATION_TOGGLE_BUTTON", and the value
        /// names the list it belongs to. CATEGORY_LIST_QUICK_NAVIGATION and
        /// MEETING_LIST_QUICK_NAVIGATION, below, are different strings that share only their start.
        /// </summary>
        public const string MEETING_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON = "MEETING_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON";

        public const string SUBCATEGORY_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON = "SUBCATEGORY_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON";

        public const string GROUP_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON = "GROUP_LIST_QUICK_NAVIGATION_TOGGLE_BUTTON";

        public const string EVENT_QUICK_NAVIGATION_TOGGLE_BUTTON = "EVENT_QUICK_NAVIGATION_TOGGLE_BUTTON";

        public const string MINI_SCOREBOARD = "MINI_SCOREBOARD";//Floating widget

        public const string CATEGORY_LIST_QUICK_NAVIGATION = "CATEGORY_LIST_QUICK_NAVIGATION";
        public const string MEETING_LIST_QUICK_NAVIGATION = "MEETING_LIST_QUICK_NAVIGATION";

        //EVENT QUICK NAVIGATION 
        public const string EVENT_DROPDOWN_CONTENT = "EVENT_DROPDOWN_CONTENT";

        public const string QUICK_NAVIGATION_GROUP_EVENT_LIST_WRAPPER = "QUICK_NAVIGATION_GROUP_EVENT_LIST_WRAPPER";

        /// <summary>
        /// PAGE_TITLE_TEXT, the two _PAGE_TITLE values and SEO_HEADING are separate keys. The two
        /// quick navigation titles differ only in MEETING versus EVENT.
        /// </summary>
        public const string PAGE_TITLE_TEXT = "PAGE_TITLE_TEXT"; 
        public const string MEETING_QUICK_NAVIGATION_PAGE_TITLE = "MEETING_QUICK_NAVIGATION_PAGE_TITLE"; 
        public const string EVENT_QUICK_NAVIGATION_PAGE_TITLE = "EVENT_QUICK_NAVIGATION_PAGE_TITLE"; 
        public const string SEO_HEADING = "SEO_HEADING";
        public const string ALTERNATIVE_LANGUAGES = "ALTERNATIVE_LANGUAGES";

        //404 pages
        public const string PAGE_NOT_FOUND = "PAGE_NOT_FOUND";

        /// <summary>
        /// The not-found values come in pairs: PAGE_ or EVENT_NOT_FOUND, each with a _TITLE form.
        /// PAGE_NOT_FOUND is a prefix of PAGE_NOT_FOUND_TITLE.
        /// </summary>
        public const string EVENT_NOT_FOUND = "EVENT_NOT_FOUND";

        public const string PAGE_NOT_FOUND_TITLE = "PAGE_NOT_FOUND_TITLE";

        public const string EVENT_NOT_FOUND_TITLE = "EVENT_NOT_FOUND_TITLE";

        // DYNAMIC FILTERING WIDGET
        public const string DYNAMIC_FILTERING_WIDGET_MARKET_LIST = "DYNAMIC_FILTERING_WIDGET_MARKET_LIST";

        // DYNAMIC FILTERING 
        public const string GROUP_LIST = "GROUP_LIST";

        /// <summary>
        /// GROUP_LIST is the suffix of QUICK_NAVIGATION_GROUP_LIST, MULTI_GROUPS_FILTER_GROUP_LIST
        /// and MULTI_GROUPS_FILTER_SELECTED_GROUP_LIST. Those use GROUPS with an S earlier in the
        /// string.
        /// </summary>
        public const string QUICK_NAVIGATION_GROUP_LIST = "QUICK_NAVIGATION_GROUP_LIST";

        public const string MULTI_GROUPS_FILTER_GROUP_LIST = "MULTI_GROUPS_FILTER_GROUP_LIST";

        public const string SIMPLE_INTENT_TEXT = "SIMPLE_INTENT_TEXT";

        public const string CONFIGURABLE_BUTTON = "CONFIGURABLE_BUTTON";

        public const string CONTACT_US_BUTTON = "CONTACT_US_BUTTON";

        public const string SUPER_TOURNAMENT_HUB = "SUPER_TOURNAMENT_HUB";

        public const string SUPER_TOURNAMENT_CATEGORY_VIRTUAL = "SUPER_TOURNAMENT_CATEGORY_VIRTUAL";

        /// <summary>
        /// The BOOSTS_ values here begin with BOOSTS, while SPORTS_HOME_BOOSTS ends with it.
        /// BOOSTS_SPORTS_HOME is a prefix of BOOSTS_SPORTS_HOME_LAYOUT and
        /// BOOSTS_SPORTS_HOME_TITLE.
        /// </summary>
        public const string BOOSTS_HUB = "BOOSTS_HUB";

        public const string BOOSTS_SPORTS_HOME_LAYOUT = "BOOSTS_SPORTS_HOME_LAYOUT";

        public const string BOOSTS_SPORTS_HOME = "BOOSTS_SPORTS_HOME";

        public const string BOOSTS_SPORTS_HOME_TITLE = "BOOSTS_SPORTS_HOME_TITLE";

        public const string SPORTS_HOME_BOOSTS = "SPORTS_HOME_BOOSTS";

        #region virtual, smash cricket - EVENT CONTENT SELECTOR WIDGET

        /// <summary>
        /// These virtual sports values extend the plain video names.
        /// "VIRTUAL_SPORTS_VIDEO_SWITCHER" ends with VIDEO_SWITCHER, so a suffix test on that
        /// phrase also matches the plain VIDEO_SWITCHER in the event video region.
        /// </summary>
        public const string VIRTUAL_SPORTS_EVENT_CONTENT_SELECTOR = "VIRTUAL_SPORTS_EVENT_CONTENT_SELECTOR";

        public const string VIRTUAL_SPORTS_VIDEO_WIDGET = "VIRTUAL_SPORTS_VIDEO_WIDGET";

        public const string VIRTUAL_SPORTS_VIDEO_SWITCHER = "VIRTUAL_SPORTS_VIDEO_SWITCHER";

        #endregion

        #region Event video
        /// <summary>
        /// VIDEO_WIDGET and VIDEO_PLACEHOLDER_WIDGET share both the prefix and the suffix. Only the
        /// middle word differs, so they must be compared whole.
        /// </summary>
        public const string EVENT_VIDEO_PLAYER_LAUNCHER = "EVENT_VIDEO_PLAYER_LAUNCHER";

        public const string VIDEO_WIDGET = "VIDEO_WIDGET"; 

        public const string VIDEO_PLACEHOLDER_WIDGET = "VIDEO_PLACEHOLDER_WIDGET"; 

        public const string VIDEO_SWITCHER = "VIDEO_SWITCHER";
        #endregion

        /// <summary>
        /// Most settings values end with _DROPDOWN. OFFLINE_SETTINGS, LANGUAGE_BAR and
        /// LOGIN_REQUIRED, in the same run, do not, so a suffix test on "_DROPDOWN" leaves them
        /// out.
        /// </summary>
        public const string ACCOUNT_SETTINGS = "ACCOUNT_SETTINGS";

        public const string OFFLINE_SETTINGS = "OFFLINE_SETTINGS";

        public const string ODDS_TYPE_DROPDOWN = "ODDS_TYPE_DROPDOWN";

        public const string PREFERRED_LOCATION_SETTINGS_DROPDOWN = "PREFERRED_LOCATION_SETTINGS_DROPDOWN";

        public const string SUPPORT_MENU_DROPDOWN = "SUPPORT_MENU_DROPDOWN";

        public const string LANGUAGE_OPTION_DROPDOWN = "LANGUAGE_OPTION_DROPDOWN";

        /// <summary>
        /// This value is lower case with a hyphen, unlike the upper-case underscore form used by
        /// most members. Ordinal comparison is case-sensitive, so "language-bar" does not equal
        /// "LANGUAGE_BAR".
        /// </summary>
        public const string LANGUAGE_BAR = "language-bar";

        public const string CARRY_STAKES_DROPDOWN = "CARRY_STAKES_DROPDOWN";

        public const string ACCEPT_ANY_ODDS_DROPDOWN = "ACCEPT_ANY_ODDS_DROPDOWN";

        public const string QUICKBET_VISIBILITY_DROPDOWN = "QUICKBET_VISIBILITY_DROPDOWN";

        public const string APPLICATION_SETTINGS_LANGUAGE_DROPDOWN = "APPLICATION_SETTINGS_LANGUAGE_DROPDOWN";

        public const string LOGIN_REQUIRED = "LOGIN_REQUIRED";

        /// <summary>
        /// BIOMETRIC_LOGIN_DROPDOWN, LOGIN_MODAL and BANK_ID_LOGIN_MODAL all contain LOGIN at
        /// different positions. The two modal values share only their "_LOGIN_MODAL" ending.
        /// </summary>
        public const string BIOMETRIC_LOGIN_DROPDOWN = "BIOMETRIC_LOGIN_DROPDOWN";

        public const string LOGIN_MODAL = "LOGIN_MODAL";

        public const string ACCOUNT_MENU = "ACCOUNT_MENU";

        public const string ACCOUNT_BALANCES = "ACCOUNT_BALANCES";

        public const string LOGGED_OUT = "LOGGED_OUT";

        /// <summary>
        /// The EXTERNAL_INTEGRATION values mix singular and plural: OFFSCREEN_EXTERNAL_INTEGRATIONS
        /// and the marketing and footer values use INTEGRATIONS. A suffix test on
        /// "EXTERNAL_INTEGRATION" misses the plural ones.
        /// </summary>
        public const string BASIC_EMBEDDED_EXTERNAL_INTEGRATION = "BASIC_EMBEDDED_EXTERNAL_INTEGRATION";

        public const string EMBEDDED_EXTERNAL_INTEGRATION = "EMBEDDED_EXTERNAL_INTEGRATION";

        public const string RESIZABLE_EMBEDDED_EXTERNAL_INTEGRATION = "RESIZABLE_EMBEDDED_EXTERNAL_INTEGRATION";

        public const string FULL_SCREEN_EXTERNAL_INTEGRATION = "FULL_SCREEN_EXTERNAL_INTEGRATION";

        public const string OFFSCREEN_EXTERNAL_INTEGRATIONS = "OFFSCREEN_EXTERNAL_INTEGRATIONS";

        public const string EXTERNAL_INTEGRATIONS_MARKETING_SIDEBAR = "EXTERNAL_INTEGRATIONS_MARKETING_SIDEBAR";

        public const string EXTERNAL_INTEGRATIONS_MARKETING_SIDEBAR_SWITCHER = "EXTERNAL_INTEGRATIONS_MARKETING_SIDEBAR_SWITCHER";

        public const string FULL_SCREEN_ANNOUNCEMENT_EXTERNAL_INTEGRATION = "FULL_SCREEN_ANNOUNCEMENT_EXTERNAL_INTEGRATION";

        public const string HALF_SCREEN_ANNOUNCEMENT_EXTERNAL_INTEGRATION = "HALF_SCREEN_ANNOUNCEMENT_EXTERNAL_INTEGRATION";

        public const string EXTERNAL_INTEGRATION_WITH_LAYOUT_ANNOUNCEMENT = "EXTERNAL_INTEGRATION_WITH_LAYOUT_ANNOUNCEMENT";

        /// <summary>
        /// The SCROLLABLE_..._WIDGET_CONTAINER values differ only in FULL_SCREEN versus
        /// HALF_SCREEN. SCROLLABLE_WIDGET_CONTAINER, declared later, has neither word.
        /// </summary>
        public const string SCROLLABLE_FULL_SCREEN_WIDGET_CONTAINER = "SCROLLABLE_FULL_SCREEN_WIDGET_CONTAINER";

        public const string SCROLLABLE_HALF_SCREEN_WIDGET_CONTAINER = "SCROLLABLE_HALF_SCREEN_WIDGET_CONTAINER";

        public const string EXTERNAL_INTEGRATIONS_FOOTER = "EXTERNAL_INTEGRATIONS_FOOTER";

        public const string NON_RELAUNCHABLE_EXTERNAL_INTEGRATION = "NON_RELAUNCHABLE_EXTERNAL_INTEGRATION";

        /// <summary>
        /// The content selector values share the "_CONTENT_SELECTOR" suffix with many others in the
        /// class, for example TERMS_AND_CONDITIONS_CONTENT_SELECTOR and
        /// BET_HISTORY_CONTENT_SELECTOR. The suffix alone does not identify this group.
        /// </summary>
        public const string DOCKED_STATIC_CONTENT_SELECTOR = "DOCKED_STATIC_CONTENT_SELECTOR";

        public const string SCROLLABLE_STATIC_CONTENT_SELECTOR = "SCROLLABLE_STATIC_CONTENT_SELECTOR";

        public const string SCROLLABLE_DYNAMIC_CONTENT_SELECTOR = "SCROLLABLE_DYNAMIC_CONTENT_SELECTOR";

        public const string SPORTS_SCREEN_CONTENT_SELECTOR = "SPORTS_SCREEN_CONTENT_SELECTOR";

        public const string ACCOUNT_CATEGORY_LIST_CONTENT_SELECTOR = "ACCOUNT_CATEGORY_LIST_CONTENT_SELECTOR";

        public const string RACING_HUB_CONTENT_SELECTOR = "RACING_HUB_CONTENT_SELECTOR";

        public const string MARKET_FILTERING = "MARKET_FILTERING";

        public const string SPORTS_HOME_LIVE_MARKET_FILTERING = "SPORTS_HOME_LIVE_MARKET_FILTERING";

        public const string SPORTS_HOME_UPCOMING_MARKET_FILTERING = "SPORTS_HOME_UPCOMING_MARKET_FILTERING";

        #region dynamic content

        //DYNAMIC CONTENT PAGE
        public const string DYNAMIC_CONTENT_PAGE = "DYNAMIC_CONTENT_PAGE";

        public const string SEO_ARTICLE = "SEO_ARTICLE";

        /// <summary>
        /// The DYNAMIC_CONTENT_ values in this region begin with that text, as do
        /// DYNAMIC_CONTENT_FOOTER, DYNAMIC_CONTENT_COOKIE_TEXT, DYNAMIC_CONTENT_ANNOUNCEMENT and
        /// DYNAMIC_CONTENT_NO_CASH_OUT_INFORMATION elsewhere. A prefix test therefore reaches well
        /// beyond this region.
        /// </summary>
        public const string DYNAMIC_CONTENT_HOMEPAGE_AREA = "DYNAMIC_CONTENT_HOMEPAGE_AREA";

        public const string DYNAMIC_CONTENT_SPORTS_CATEGORY_CONTENT_FOOTER = "DYNAMIC_CONTENT_SPORTS_CATEGORY_CONTENT_FOOTER";

        public const string DYNAMIC_CONTENT_SPORTS_SUBCATEGORY_CONTENT_FOOTER = "DYNAMIC_CONTENT_SPORTS_SUBCATEGORY_CONTENT_FOOTER";

        public const string DYNAMIC_CONTENT_SPORTS_GROUP_CONTENT_FOOTER = "DYNAMIC_CONTENT_SPORTS_GROUP_CONTENT_FOOTER";

        public const string DYNAMIC_CONTENT_INPLAY_AREA = "DYNAMIC_CONTENT_INPLAY_AREA";

        #endregion

        //closable/dismissable html banner
        public const string COMPLIANCE_BANNER = "COMPLIANCE_BANNER";

        #region FOOTER

        /// <summary>
        /// DYNAMIC_CONTENT_FOOTER sits in the FOOTER region but begins with DYNAMIC_CONTENT. The
        /// other three values here begin with FOOTER_.
        /// </summary>
        public const string FOOTER_LAYOUT = "FOOTER_LAYOUT";

        public const string FOOTER_MENU_PANEL = "FOOTER_MENU_PANEL";

        public const string DYNAMIC_CONTENT_FOOTER = "DYNAMIC_CONTENT_FOOTER";

        public const string FOOTER_CONTAINER = "FOOTER_CONTAINER";

        #endregion

        public const string TRACKING_ENDPOINT = "TRACKING_ENDPOINT";

        public const string LOADING_SPINNER = "LOADING_SPINNER";

        public const string LOADING_SPINNER_LARGE = "LOADING_SPINNER_LARGE";

        /// <summary>
        /// Each bet history filter value extends the one before it: first by
        /// _WITH_NOTIFICATION_OVERLAY, then by inserting BALANCE. A prefix check on
        /// "BET_HISTORY_DATE_FILTER_" accepts all three.
        /// </summary>
        public const string BET_HISTORY_DATE_FILTER_DROPDOWN = "BET_HISTORY_DATE_FILTER_DROPDOWN";

        public const string BET_HISTORY_DATE_FILTER_DROPDOWN_WITH_NOTIFICATION_OVERLAY = "BET_HISTORY_DATE_FILTER_DROPDOWN_WITH_NOTIFICATION_OVERLAY";

        public const string BET_HISTORY_DATE_FILTER_BALANCE_DROPDOWN_WITH_NOTIFICATION_OVERLAY = "BET_HISTORY_DATE_FILTER_BALANCE_DROPDOWN_WITH_NOTIFICATION_OVERLAY";

        public const string BET_HISTORY_TOTALS_SUMMARY = "BET_HISTORY_TOTALS_SUMMARY";

        public const string REGULATORY_USER_INFORMATION = "REGULATORY_USER_INFORMATION";

        #region MULTI SELECTION WIDGET
        public const string MULTIPLE_SELECTION = "MULTIPLE_SELECTION";

        #endregion

        /// <summary>
        /// BETSLIP is a prefix of BETSLIP_BUTTON, BETSLIP_CASH_OUT_BETHISTORY and
        /// BETSLIP_SELECTION_EVENT_SUMMARY, but not of the BET_SLIP_ values that follow, which are
        /// spelled with an underscore.
        /// </summary>
        public const string BETSLIP = "BETSLIP";

        public const string QUICK_BET_STAKE_BOX = "QUICK_BET_STAKE_BOX";

        public const string BET_SLIP_SELECTION_GROUPING = "BET_SLIP_SELECTION_GROUPING";

        public const string BET_SLIP_SELECTION_GROUPING_MAIN_LAYOUT = "BET_SLIP_SELECTION_GROUPING_MAIN_LAYOUT";

        public const string BET_SLIP_EMPTY = "BET_SLIP_EMPTY"; 

        public const string BET_SLIP_CLEAR = "BET_SLIP_CLEAR";

        public const string BET_SLIP_SINGLES_SELECTION = "BET_SLIP_SINGLES_SELECTION";

        public const string BET_SLIP_SINGLES_SELECTION_HEADER = "BET_SLIP_SINGLES_SELECTION_HEADER";

        /// <summary>
        /// The collapsible header value extends BET_SLIP_SINGLES_SELECTION_HEADER, which in turn
        /// extends BET_SLIP_SINGLES_SELECTION. Longest-first ordering is needed for any
        /// prefix-based choice among them.
        /// </summary>
        public const string BET_SLIP_SINGLES_SELECTION_COLLAPSIBLE_HEADER = "BET_SLIP_SINGLES_SELECTION_COLLAPSIBLE_HEADER";

        public const string BET_SLIP_MULTIPLES_SELECTION = "BET_SLIP_MULTIPLES_SELECTION";

        public const string BET_SLIP_SELECTION_GROUPING_CONTENT_SELECTOR = "BET_SLIP_SELECTION_GROUPING_CONTENT_SELECTOR";

        public const string BET_SLIP_SINGLES_SELECTION_COLLECTION = "BET_SLIP_SINGLES_SELECTION_COLLECTION";

        public const string BET_SLIP_MULTIPLE_SELECTION_WITH_SINGLE_LINE = "BET_SLIP_MULTIPLE_SELECTION_WITH_SINGLE_LINE";

        public const string BET_SLIP_SINGLES_SELECTION_HEADER_COLLECTION = "BET_SLIP_SINGLES_SELECTION_HEADER_COLLECTION";

        /// <summary>
        /// The forecast-tricast value extends the forecast value.
        /// "BET_SLIP_RACING_GROUPING_ITEM_FORECAST" is a prefix of
        /// "BET_SLIP_RACING_GROUPING_ITEM_FORECAST_TRICAST".
        /// </summary>
        public const string BET_SLIP_RACING_GROUPING_ITEM_FORECAST_TRICAST = "BET_SLIP_RACING_GROUPING_ITEM_FORECAST_TRICAST";

        public const string BET_SLIP_RACING_GROUPING_ITEM_FORECAST = "BET_SLIP_RACING_GROUPING_ITEM_FORECAST";

        public const string BET_SLIP_SYSTEM_BETS_COLLECTION = "BET_SLIP_SYSTEM_BETS_COLLECTION";

        public const string STAKE_SELECTOR = "STAKE_SELECTOR";

        /// <summary>
        /// QUICK_BET_ and QUICK_BUILD_ are written with underscores here.
        /// QUICKBET_VISIBILITY_DROPDOWN and the QUICKBUILD_ region are written without one, so each
        /// spelling finds only its own values.
        /// </summary>
        public const string QUICK_BET_PREDEFINED_STAKE = "QUICK_BET_PREDEFINED_STAKE";

        public const string QUICK_BUILD_PREDEFINED_STAKE = "QUICK_BUILD_PREDEFINED_STAKE"; 

        public const string BET_HISTORY_OUTCOME_STATUS_LIST = "BET_HISTORY_OUTCOME_STATUS_LIST"; 

        public const string BET_HISTORY_OUTCOME_STATUS = "BET_HISTORY_OUTCOME_STATUS"; 

        public const string BET_SLIP_NOTIFICATION = "BET_SLIP_NOTIFICATION"; 

        public const string BOTTOM_BAR_BETTING_NOTIFICATION = "BOTTOM_BAR_BETTING_NOTIFICATION"; 
        //BET SLIP
        public const string FAILED_BETS_MODAL = "FAILED_BETS_MODAL"; 

        /// <summary>
        /// FAILED_BETS_SHUNT_TOAST and PLAYER_VERIFICATION_SHUNT_TOAST end in "_SHUNT_TOAST".
        /// ANNOUNCEMENT_TOAST_SHUNT puts the words the other way round and does not match that
        /// suffix.
        /// </summary>
        public const string FAILED_BETS_SHUNT_TOAST = "FAILED_BETS_SHUNT_TOAST";

        public const string BET_SLIP_BOOK_BETS_BUTTON = "BET_SLIP_BOOK_BETS_BUTTON";

        public const string BET_HISTORY_ITEM = "BET_HISTORY_ITEM";

        public const string FAILED_BET_HISTORY_ITEM = "FAILED_BET_HISTORY_ITEM";

        /// <summary>
        /// BALANCE_ITEM and BALANCE_LIST share the "BALANCE_" prefix with no other value.
        /// COLLAPSIBLE_BALANCE_SELECTOR places BALANCE in the middle instead.
        /// </summary>
        public const string COLLAPSIBLE_BALANCE_SELECTOR = "COLLAPSIBLE_BALANCE_SELECTOR";

        public const string BALANCE_ITEM = "BALANCE_ITEM";

        public const string BALANCE_LIST = "BALANCE_LIST";

        public const string QUICK_BUILD_STAKE_SELECTOR = "QUICK_BUILD_STAKE_SELECTOR";

        public const string QUICK_BUILD_STAKE_BOX = "QUICK_BUILD_STAKE_BOX";

        /// <summary>
        /// The dialog values come in pairs that differ only by "_MODAL" before "_DIALOG", for
        /// example STANDALONE_INCOMPLETE_GAMES_DIALOG and STANDALONE_INCOMPLETE_GAMES_MODAL_DIALOG.
        /// The same pairing appears later for the session result and responsible gambling
        /// summaries.
        /// </summary>
        public const string STANDALONE_INCOMPLETE_GAMES_DIALOG = "STANDALONE_INCOMPLETE_GAMES_DIALOG";

        public const string STANDALONE_INCOMPLETE_GAMES_MODAL_DIALOG = "STANDALONE_INCOMPLETE_GAMES_MODAL_DIALOG";

        public const string GAME_LAUNCH_INCOMPLETE_GAMES_DIALOG = "GAME_LAUNCH_INCOMPLETE_GAMES_DIALOG";

        public const string GAME_LAUNCH_INCOMPLETE_GAMES_MODAL_DIALOG = "GAME_LAUNCH_INCOMPLETE_GAMES_MODAL_DIALOG";

        public const string SLOT_SESSION_SUMMARY_DIALOG = "SLOT_SESSION_SUMMARY_DIALOG";

        public const string SLOT_SESSION_SUMMARY_MODAL_DIALOG = "SLOT_SESSION_SUMMARY_MODAL_DIALOG";

        /// <summary>
        /// OUTCOME_BOOSTS is a prefix of the next value, and OUTCOME_BOOSTS_ROW holds
        /// "OUTCOME_BOOSTS_WITH_TITLE". A StartsWith("OUTCOME_BOOSTS") test matches both, and it
        /// does not match AUTO_SIZE_OUTCOME_BOOSTS or the ONE_LINE_ values.
        /// </summary>
        public const string OUTCOME_BOOSTS = "OUTCOME_BOOSTS";

        public const string OUTCOME_BOOSTS_WITHOUT_CATEGORY_ICON = "OUTCOME_BOOSTS_WITHOUT_CATEGORY_ICON";

        public const string AUTO_SIZE_OUTCOME_BOOSTS = "AUTO_SIZE_OUTCOME_BOOSTS";

        /// <summary>
        /// The value differs from the member name. OUTCOME_BOOSTS_ROW holds
        /// "OUTCOME_BOOSTS_WITH_TITLE", so nameof gives "OUTCOME_BOOSTS_ROW" while a comparison
        /// against stored text must use "OUTCOME_BOOSTS_WITH_TITLE".
        /// </summary>
        public const string OUTCOME_BOOSTS_ROW = "OUTCOME_BOOSTS_WITH_TITLE";

        public const string ONE_LINE_OUTCOME_BOOSTS = "ONE_LINE_OUTCOME_BOOSTS";

        public const string ONE_LINE_OUTCOME_BOOSTS_WITH_LARGE_OUTCOME_BUTTON = "ONE_LINE_OUTCOME_BOOSTS_WITH_LARGE_OUTCOME_BUTTON";

        public const string SIMPLE_OVERLAY_TOAST = "SIMPLE_OVERLAY_TOAST";

        public const string OPT_IN_OVERLAY_TOAST = "OPT_IN_OVERLAY_TOAST";

        public const string NESTED_OVERLAY_TOAST = "NESTED_OVERLAY_TOAST";

        public const string PLAYER_VERIFICATION_SHUNT_TOAST = "PLAYER_VERIFICATION_SHUNT_TOAST";

        #region category hub group toggle

        public const string ICON_AREA = "ICON_AREA";

        // TITLE WITH ICONS
        public const string TITLE_WITH_ICONS = "TITLE_WITH_ICONS";

        /// <summary>
        /// The value differs from the member name. WITH_BACK_ARROW holds
        /// "BREADCRUMBS_WITH_BACK_ARROW", so it does not begin with "WITH_" as WITH_SUBTITLE and
        /// WITH_EVENT_COUNT do.
        /// </summary>
        public const string WITH_BACK_ARROW = "BREADCRUMBS_WITH_BACK_ARROW";

        #endregion

        public const string FREE_BET_SELECTION = "FREE_BET_SELECTION";

        public const string FREE_BET_SELECTION_WITH_BALANCE = "FREE_BET_SELECTION_WITH_BALANCE";

        /// <summary>
        /// CATEGORY_HUB_TOURNAMENT is a prefix of the four values below it. A
        /// StartsWith("CATEGORY_HUB_") test also reaches CATEGORY_HUB_LOADING, CATEGORY_HUB_BUTTON
        /// and others declared earlier.
        /// </summary>
        public const string CATEGORY_HUB_TOURNAMENT = "CATEGORY_HUB_TOURNAMENT";

        public const string CATEGORY_HUB_TOURNAMENT_LAYOUT = "CATEGORY_HUB_TOURNAMENT_LAYOUT";

        public const string CATEGORY_HUB_TOURNAMENT_GROUP_WIDGET_SELECTOR = "CATEGORY_HUB_TOURNAMENT_GROUP_WIDGET_SELECTOR";

        public const string CATEGORY_HUB_TOURNAMENT_GROUP_CONTENT_SELECTOR = "CATEGORY_HUB_TOURNAMENT_GROUP_CONTENT_SELECTOR";

        public const string CATEGORY_HUB_TOURNAMENT_GROUP_EVENT_LIST_WRAPPER = "CATEGORY_HUB_TOURNAMENT_GROUP_EVENT_LIST_WRAPPER";

        public const string RACING_TOURNAMENT_LAYOUT = "RACING_TOURNAMENT_LAYOUT";

        public const string RACING_TOURNAMENT_CONTENT_SELECTOR = "RACING_TOURNAMENT_CONTENT_SELECTOR";

        public const string RACE_LIST = "RACE_LIST";

        #region racing coupons
        public const string MULTIPLE_EVENT_MARKET_LIST = "MULTIPLE_EVENT_MARKET_LIST";

        public const string MARKET_GROUP_MARKET_LIST = "MARKET_GROUP_MARKET_LIST";

        public const string GROUP_OUTRIGHT_LIST = "GROUP_OUTRIGHT_LIST";

        public const string BET_SLIP_BUTTON_WITH_CLICKABLE_POPUP = "BET_SLIP_BUTTON_WITH_CLICKABLE_POPUP";

        #endregion


        #region AnnouncementToast

        public const string ANNOUNCEMENT_TOAST_OVERLAY = "ANNOUNCEMENT_TOAST_OVERLAY";
        public const string ANNOUNCEMENT_TOAST_SHUNT = "ANNOUNCEMENT_TOAST_SHUNT";

        #endregion

        #region terms and conditions 
        /// <summary>
        /// Terms and conditions values are split across two regions with the same title.
        /// TERMS_AND_CONDITIONS_CONTENT_SELECTOR_BUTTON sits in the later one, and
        /// TERMS_AND_CONDITIONS_MODAL and ACCEPT_NEW_TERMS_AND_CONDITIONS are near the top of the
        /// class.
        /// </summary>
        public const string TERMS_AND_CONDITIONS_CONTENT_ANNOUNCEMENT_SURROUND = "TERMS_AND_CONDITIONS_CONTENT_ANNOUNCEMENT_SURROUND";
        public const string TERMS_AND_CONDITIONS_DYNAMIC_CONTENT_PAGE = "TERMS_AND_CONDITIONS_DYNAMIC_CONTENT_PAGE";
        public const string TERMS_AND_CONDITIONS_SUMMARY_DYNAMIC_CONTENT_PAGE = "TERMS_AND_CONDITIONS_SUMMARY_DYNAMIC_CONTENT_PAGE";
        public const string TERMS_AND_CONDITIONS_LAYOUT = "TERMS_AND_CONDITIONS_LAYOUT";
        public const string TERMS_AND_CONDITIONS_WIDGET_SWITCHER = "TERMS_AND_CONDITIONS_WIDGET_SWITCHER";
        public const string TERMS_AND_CONDITIONS_CONTENT_SELECTOR = "TERMS_AND_CONDITIONS_CONTENT_SELECTOR";

        #endregion

        #region external content pages

        //full screen announcement widgets
        public const string FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND = "FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND";
        /// <summary>
        /// Each value here ends with "_ANNOUNCEMENT_SURROUND", as do the half-screen, layout,
        /// dynamic content, terms and external login surrounds. The words before that suffix decide
        /// which one is meant.
        /// </summary>
        public const string FULL_SCREEN_WITHOUT_TITLE_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND = "FULL_SCREEN_WITHOUT_TITLE_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND";
        public const string FULL_SCREEN_EMBEDDED_CONTENT_USING_VISUAL_VIEWPORT_ANNOUNCEMENT_SURROUND = "FULL_SCREEN_EMBEDDED_CONTENT_USING_VISUAL_VIEWPORT_ANNOUNCEMENT_SURROUND";

        //half screen announcement widget
        public const string HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND = "HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT_SURROUND";

        //external content with layout ANNOUNCEMENT
        public const string EMBEDDED_CONTENT_WITH_LAYOUT_ANNOUNCEMENT_SURROUND = "EMBEDDED_CONTENT_WITH_LAYOUT_ANNOUNCEMENT_SURROUND";

        //document announcements
        public const string DYNAMIC_CONTENT_ANNOUNCEMENT_SURROUND = "DYNAMIC_CONTENT_ANNOUNCEMENT_SURROUND";

        /// <summary>
        /// DYNAMIC_CONTENT_ANNOUNCEMENT is a prefix of DYNAMIC_CONTENT_ANNOUNCEMENT_SURROUND, just
        /// above, so only equality separates them.
        /// </summary>
        public const string DYNAMIC_CONTENT_ANNOUNCEMENT = "DYNAMIC_CONTENT_ANNOUNCEMENT";

        //other
        public const string SCROLLABLE_WIDGET_CONTAINER = "SCROLLABLE_WIDGET_CONTAINER";

        public const string CONFIRM_NEXT_LAUNCH_CONTENT_ANNOUNCEMENT = "CONFIRM_NEXT_LAUNCH_CONTENT_ANNOUNCEMENT";

        public const string EXTERNAL_SELF_EXCLUSION_CONTENT = "EXTERNAL_SELF_EXCLUSION_CONTENT";
        #endregion

        #region event widgets

        #region event navigation bar

        public const string TITLE_WITH_DOCK_AREA_LAYOUT = "TITLE_WITH_DOCK_AREA_LAYOUT";

        public const string TITLE_BAR_RIGHT_CONTROLS = "TITLE_BAR_RIGHT_CONTROLS";

        public const string EVENT_HEADER_TOGGLE_BUTTON = "EVENT_HEADER_TOGGLE_BUTTON";

        public const string EVENT_HEADER_CONTENT_SELECTOR = "EVENT_HEADER_CONTENT_SELECTOR";

        /// <summary>
        /// The value differs from the member name. EVENT_TITLE_LAYOUT holds
        /// "EVENT_TITLE_BAR_LAYOUT", which is also not equal to EVENT_TITLE or
        /// TITLE_WITH_DOCK_AREA_LAYOUT.
        /// </summary>
        public const string EVENT_TITLE_LAYOUT = "EVENT_TITLE_BAR_LAYOUT";

        public const string EVENT_MAIN_LAYOUT = "EVENT_MAIN_LAYOUT";

        public const string EVENT_COMMENT = "EVENT_COMMENT";

        public const string COLLAPSIBLE_WIDGET = "COLLAPSIBLE_WIDGET";

        #endregion

        #endregion

        public const string WITH_EVENT_COUNT = "WITH_EVENT_COUNT";

        #region numeric keypad

        /// <summary>
        /// The slide-in bar values share this region with the keypads. RIGHT_BOTTOM_BAR_SLIDE_IN
        /// ends with BOTTOM_BAR_SLIDE_IN, so a suffix test on that text matches both.
        /// </summary>
        public const string BASIC_NUMERIC_KEYPAD = "BASIC_NUMERIC_KEYPAD";

        public const string INTEGER_NUMERIC_KEYPAD = "INTEGER_NUMERIC_KEYPAD";

        public const string RIGHT_BOTTOM_BAR_SLIDE_IN = "RIGHT_BOTTOM_BAR_SLIDE_IN";

        public const string BOTTOM_BAR_SLIDE_IN = "BOTTOM_BAR_SLIDE_IN";

        #endregion

        /// <summary>
        /// TOTAL_STAKE is a prefix of TOTAL_STAKE_BUTTON and TOTAL_STAKE_BUTTON_LAYOUT, and a
        /// suffix of LAYOUT_TOTAL_STAKE. Only exact equality identifies this value.
        /// </summary>
        public const string TOTAL_STAKE = "TOTAL_STAKE";

        public const string LAYOUT_TOTAL_STAKE = "LAYOUT_TOTAL_STAKE";

        public const string TOTAL_STAKE_BUTTON_LAYOUT = "TOTAL_STAKE_BUTTON_LAYOUT";

        public const string TOTAL_STAKE_BUTTON = "TOTAL_STAKE_BUTTON";

        #region gizmo 

        /// <summary>
        /// GIZMO is a suffix of EXPANDABLE_GIZMO.
        /// </summary>
        public const string GIZMO = "GIZMO";

        public const string EXPANDABLE_GIZMO = "EXPANDABLE_GIZMO";

        #endregion

        /// <summary>
        /// GAME_HUB is a prefix of GAME_HUB_LAYOUT, GAME_HUB_CONTENT_SWITCHER and every
        /// GAME_HUB_INSTALLED_GAMES_ value. MINI_GAME_HUB and EMPTY_GAME_HUB end with it.
        /// </summary>
        public const string GAME_HUB_LAYOUT = "GAME_HUB_LAYOUT";

        public const string GAME_HUB = "GAME_HUB";

        public const string GAME_HUB_CONTENT_SWITCHER = "GAME_HUB_CONTENT_SWITCHER";

        #region embedded game

        /// <summary>
        /// EMBEDDED_GAME ends LANDSCAPE_ONLY_EMBEDDED_GAME and begins
        /// EMBEDDED_GAME_HOME_ICON_OVERLAY. It is also part of FULLSCREEN_EMBEDDED_GAME_CONTAINER,
        /// where the spelling is run together.
        /// </summary>
        public const string EMBEDDED_GAME = "EMBEDDED_GAME";

        public const string ORIENTATION_INDICATOR ="ORIENTATION_INDICATOR";

        public const string LANDSCAPE_ONLY_EMBEDDED_GAME = "LANDSCAPE_ONLY_EMBEDDED_GAME";

        #endregion

        public const string EMBEDDED_GAME_HOME_ICON_OVERLAY = "EMBEDDED_GAME_HOME_ICON_OVERLAY";

        public const string GAME_SELECTOR_GRID = "GAME_SELECTOR_GRID";

        public const string GAME_SELECTOR_LIST = "GAME_SELECTOR_LIST";

        public const string EMPTY_GAME_HUB = "EMPTY_GAME_HUB";

        public const string GAME_INSTALL_ACTIVITY = "GAME_INSTALL_ACTIVITY";

        public const string GAME_CATEGORIES_TABS_LIST_LAYOUT = "GAME_CATEGORIES_TABS_LIST_LAYOUT";

        public const string GAME_CATEGORIES_LIST = "GAME_CATEGORIES_LIST";

        public const string GAME_CATEGORIES_TABS_LIST = "GAME_CATEGORIES_TABS_LIST";

        public const string GAME_CATEGORIES_GRID = "GAME_CATEGORIES_GRID";

        /// <summary>
        /// The four GAME_HUB_INSTALLED_GAMES values nest: the bare one is a prefix of the _COUNT,
        /// _LINK and _GRID forms.
        /// </summary>
        public const string GAME_HUB_INSTALLED_GAMES = "GAME_HUB_INSTALLED_GAMES";

        public const string GAME_HUB_INSTALLED_GAMES_COUNT = "GAME_HUB_INSTALLED_GAMES_COUNT";

        public const string GAME_HUB_INSTALLED_GAMES_LINK = "GAME_HUB_INSTALLED_GAMES_LINK";

        public const string GAME_HUB_INSTALLED_GAMES_GRID = "GAME_HUB_INSTALLED_GAMES_GRID";

        public const string EMPTY_DOWNLOADED_GAMES = "EMPTY_DOWNLOADED_GAMES";

        public const string SCROLLABLE_GAME_CATEGORIES_LIST = "SCROLLABLE_GAME_CATEGORIES_LIST";
       
        #region Game selector

        /// <summary>
        /// Each game selector value ends with GAME_SELECTOR, as do MINI_GAME_SELECTOR and
        /// CONTEXT_AWARE_MINI_GAME_SELECTOR. GAME_SELECTOR_GRID and GAME_SELECTOR_LIST begin with
        /// it instead.
        /// </summary>
        public const string PROGRESSIVE_GAME_SELECTOR = "PROGRESSIVE_GAME_SELECTOR";

        public const string PRACTICE_GAME_SELECTOR = "PRACTICE_GAME_SELECTOR";

        public const string TILE_GAME_SELECTOR = "TILE_GAME_SELECTOR";

        public const string GAME_SELECTOR = "GAME_SELECTOR";

 
        #endregion

        public const string GAME_CATEGORY_LIST_ITEM = "GAME_CATEGORY_LIST_ITEM";

        public const string GAME_CATEGORY_HEADER = "GAME_CATEGORY_HEADER";

        public const string GAME_CATEGORY_LIST_TAB = "GAME_CATEGORY_LIST_TAB";

        /// <summary>
        /// The two game scaling values share the "_GAME_SCALING_WIDGET" ending. They differ only in
        /// the words before it.
        /// </summary>
        public const string ORIENTATION_AWARE_GAME_SCALING_WIDGET = "ORIENTATION_AWARE_GAME_SCALING_WIDGET";

        public const string FIXED_ASPECT_RATIO_GAME_SCALING_WIDGET = "FIXED_ASPECT_RATIO_GAME_SCALING_WIDGET";

        public const string FAVOURITE_ITEM_ICON = "FAVOURITE_ITEM_ICON";

        public const string FAVOURITE_ITEM_BUTTON = "FAVOURITE_ITEM_BUTTON";
 
        public const string GAME_SEARCH = "GAME_SEARCH";

        public const string CONFIGURED_COMPLIANCE_BANNER_LAYOUT = "CONFIGURED_COMPLIANCE_BANNER_LAYOUT";
 
        public const string VEGAS_HUB_LAYOUT = "VEGAS_HUB_LAYOUT";

        public const string GAME_CARD_HEADER = "GAME_CARD_HEADER";

        public const string GAME_CARD_ARTICLE = "GAME_CARD_ARTICLE";

        public const string GAME_CARD_INFORMATION = "GAME_CARD_INFORMATION";

        public const string GAME_PLAY_PAGE_LAYOUT = "GAME_PLAY_PAGE_LAYOUT";

        public const string CONFIGURED_LAYOUT_GAME_PLAY_PAGE_TITLE_BAR = "CONFIGURED_LAYOUT_GAME_PLAY_PAGE_TITLE_BAR";
        #region game play sidebar

        /// <summary>
        /// GAME_SIDE_BAR is the suffix of CONFIGURED_LAYOUT_GAME_SIDE_BAR.
        /// CONFIGURED_LAYOUT_GAME_PLAY_PAGE_TITLE_BAR, above, is a third CONFIGURED_LAYOUT_ value,
        /// and more follow in the dashboard region.
        /// </summary>
        public const string GAME_SIDE_BAR = "GAME_SIDE_BAR";

        public const string CONFIGURED_LAYOUT_GAME_SIDE_BAR = "CONFIGURED_LAYOUT_GAME_SIDE_BAR";

        public const string MINI_GAME_HUB = "MINI_GAME_HUB";

        public const string MINI_GAME_SELECTOR = "MINI_GAME_SELECTOR";

        public const string CONTEXT_AWARE_MINI_GAME_SELECTOR = "CONTEXT_AWARE_MINI_GAME_SELECTOR";

        public const string SIMPLE_ICON_BUTTON = "SIMPLE_ICON_BUTTON";

        public const string COUNTER = "COUNTER";
        #endregion

        public const string SESSION_RESULT_SUMMARY_DIALOG = "SESSION_RESULT_SUMMARY_DIALOG";

        public const string SESSION_RESULT_SUMMARY_MODAL_DIALOG = "SESSION_RESULT_SUMMARY_MODAL_DIALOG";

        public const string PERIODIC_COOL_OFF_DIALOG = "PERIODIC_COOL_OFF_DIALOG";

        public const string RESPONSIBLE_GAMBLING_SUMMARY_DIALOG = "RESPONSIBLE_GAMBLING_SUMMARY_DIALOG";

        public const string RESPONSIBLE_GAMBLING_SUMMARY_MODAL_DIALOG = "RESPONSIBLE_GAMBLING_SUMMARY_MODAL_DIALOG";

        #region regulatory

        /// <summary>
        /// REGULATORY_OVERLAY_MENU is a prefix of REGULATORY_OVERLAY_MENU_COUNTER.
        /// REGULATORY_OVERLAY_TIMER_MENU and REGULATORY_OVERLAY_DYNAMIC_MENU insert a word before
        /// MENU instead.
        /// </summary>
        public const string REGULATORY_OVERLAY_MENU = "REGULATORY_OVERLAY_MENU";

        public const string REGULATORY_OVERLAY_TIMER_MENU = "REGULATORY_OVERLAY_TIMER_MENU";

        //Test for regulatory dynamic legacy pattern - Windows.
        public const string REGULATORY_OVERLAY_DYNAMIC_MENU = "REGULATORY_OVERLAY_DYNAMIC_MENU";

        public const string REGULATORY_OVERLAY_MENU_COUNTER = "REGULATORY_OVERLAY_MENU_COUNTER";

        /// <summary>
        /// The missing space before = in these regulatory lines is only formatting. The values are
        /// ordinary string literals like the rest.
        /// </summary>
        public const string REGULATORY_TOP_BAR= "REGULATORY_TOP_BAR";

        public const string REGULATORY_LOBBY_TOP_BAR= "REGULATORY_LOBBY_TOP_BAR";

        public const string PANIC_BUTTON= "PANIC_BUTTON";

        public const string REGULATORY_TIME= "REGULATORY_TIME";

        #endregion
        
        public const string REGISTRATION = "REGISTRATION"; 

        /// <summary>
        /// BANKING and BANKING_BUTTON are separate keys. BANKING is a prefix of BANKING_BUTTON but
        /// not of BANK_ID, which stops at BANK.
        /// </summary>
        public const string BANKING = "BANKING"; 

        public const string FORGOT_PASSWORD = "FORGOT_PASSWORD"; 

        public const string RESPONSIBLE_GAMING = "RESPONSIBLE_GAMING"; 

        public const string GAME_HISTORY = "GAME_HISTORY";

        #region sports history

        // contains both open and settled bets
        public const string SETTLED_BETS = "SETTLED_BETS";

        //contains only open bets ( one list)
        public const string OPEN_BETS = "OPEN_BETS";

        public const string BET_HISTORY_CONTENT_SELECTOR = "BET_HISTORY_CONTENT_SELECTOR";
        #endregion
        /// <summary>
        /// BET_HISTORY is a prefix of every BET_HISTORY_ value in the class, including
        /// BET_HISTORY_CONTENT_SELECTOR, BET_HISTORY_ITEM and the date filter dropdowns.
        /// </summary>
        public const string BET_HISTORY = "BET_HISTORY";

        public const string BET_SLIP_PANEL_OVERLAY_CONTAINER = "BET_SLIP_PANEL_OVERLAY_CONTAINER";

        public const string BET_SLIP_PANEL_BOTTOM_CONTAINER = "BET_SLIP_PANEL_BOTTOM_CONTAINER";

        /// <summary>
        /// COOKIE_POLICY is a prefix of COOKIE_POLICY_SETTINGS. DYNAMIC_CONTENT_COOKIE_TEXT
        /// contains COOKIE but not COOKIE_POLICY.
        /// </summary>
        public const string COOKIE_POLICY = "COOKIE_POLICY";

        public const string DYNAMIC_CONTENT_COOKIE_TEXT = "DYNAMIC_CONTENT_COOKIE_TEXT";

        public const string COOKIE_POLICY_SETTINGS = "COOKIE_POLICY_SETTINGS";

        public const string TOAST = "TOAST";

        public const string FEEDBACK_FORM = "FEEDBACK_FORM";

        public const string EXTERNAL_LOGIN_ANNOUNCEMENT_SURROUND = "EXTERNAL_LOGIN_ANNOUNCEMENT_SURROUND";

        public const string BANK_ID_LOGIN_MODAL = "BANK_ID_LOGIN_MODAL";

        public const string MORE_INFORMATION = "MORE_INFORMATION";
        
        /// <summary>
        /// BANK_ID is a prefix of BANK_ID_SWITCHER and BANK_ID_LOGIN_MODAL, so it needs exact
        /// comparison.
        /// </summary>
        public const string BANK_ID = "BANK_ID";
        
        public const string ERRORS = "ERRORS";
        
        public const string BANK_ID_SWITCHER = "BANK_ID_SWITCHER";

        #region Dashboard Layouts

        /// <summary>
        /// The CONFIGURED_LAYOUT_ values in this region and elsewhere share that prefix, which also
        /// begins CONFIGURED_BOTTOM_BAR_LAYOUT and CONFIGURED_COMPLIANCE_BANNER_LAYOUT only in its
        /// first word.
        /// </summary>
        public const string CONFIGURED_LAYOUT_SPORTS_HOME = "CONFIGURED_LAYOUT_SPORTS_HOME";

        /// <summary>
        /// DASHBOARD_LAYOUT and DASHBOARD_CONTAINER hold the short lower-case words "layout" and
        /// "container", not their member names. Ordinal comparison is case-sensitive, so "layout"
        /// does not equal "LAYOUT", and nameof(DASHBOARD_LAYOUT) gives a different string from the
        /// value.
        /// </summary>
        public const string DASHBOARD_LAYOUT = "layout";
 
        public const string DASHBOARD_CONTAINER = "container";

        public const string CATEGORY_SELECTOR_SPORTS_HOME_INPLAY = "CATEGORY_SELECTOR_SPORTS_HOME_INPLAY";

        public const string CONFIGURED_LAYOUT_SPORTS_SITE_CONTROLS = "CONFIGURED_LAYOUT_SPORTS_SITE_CONTROLS";

        public const string CONFIGURED_LAYOUT_GAME_HUB_SITE_CONTROLS = "CONFIGURED_LAYOUT_GAME_HUB_SITE_CONTROLS";

        public const string CONFIGURED_LAYOUT_GAME_HUB_HOME = "CONFIGURED_LAYOUT_GAME_HUB_HOME";

        public const string CONFIGURED_LAYOUT_VEGAS_HUB_HOME = "CONFIGURED_LAYOUT_VEGAS_HUB_HOME";

        public const string CONFIGURED_LAYOUT_GAME_CARD = "CONFIGURED_LAYOUT_GAME_CARD";

        public const string CONFIGURED_LAYOUT_GAME_CARD_HEADER = "CONFIGURED_LAYOUT_GAME_CARD_HEADER";
        #endregion

        /// <summary>
        /// PARTIAL_HIDE_DECORATOR is the only value in the class that contains DECORATOR.
        /// </summary>
        public const string PARTIAL_HIDE_DECORATOR = "PARTIAL_HIDE_DECORATOR";

        /// <summary>
        /// MULTI_GROUPS_FILTER is a prefix of many later values, from
        /// MULTI_GROUPS_FILTER_COUNT_TEXT_BUTTON to MULTI_GROUPS_FILTER_SELECTED_GROUP_LIST, but
        /// not of MULTI_GROUPS_CONTENT.
        /// </summary>
        public const string MULTI_GROUPS_FILTER = "MULTI_GROUPS_FILTER";

        #region quicksearch

        /// <summary>
        /// Most values in this region use QUICKSEARCH_ with no underscore.
        /// QUICK_SEARCH_CONTENT_OVERLAY, QUICK_SEARCH_LAYOUT and QUICK_SEARCH_HEADER use
        /// QUICK_SEARCH_, so QUICK_SEARCH_HEADER and QUICKSEARCH_HEADER are two separate keys that
        /// differ by one underscore.
        /// </summary>
        public const string QUICKSEARCH_BAR_LAYOUT = "QUICKSEARCH_BAR_LAYOUT";

        public const string QUICKSEARCH_MAIN_LAYOUT = "QUICKSEARCH_MAIN_LAYOUT";

        public const string QUICKSEARCH_PANEL_LAYOUT = "QUICKSEARCH_PANEL_LAYOUT";

        public const string QUICKSEARCH_BOX = "QUICKSEARCH_BOX";

        public const string QUICKSEARCH_PANEL = "QUICKSEARCH_PANEL";

        public const string QUICKSEARCH_OVERLAY_PANEL = "QUICKSEARCH_OVERLAY_PANEL";

        public const string QUICKSEARCH_HEADER = "QUICKSEARCH_HEADER";

        public const string QUICKSEARCH_BUTTON = "QUICKSEARCH_BUTTON";

        public const string QUICKSEARCH_RESULT = "QUICKSEARCH_RESULT";

        public const string QUICKSEARCH_RESULT_OVERLAY = "QUICKSEARCH_RESULT_OVERLAY";

        public const string QUICKSEARCH_FILTERS = "QUICKSEARCH_FILTERS";

        public const string QUICKSEARCH_SUGGESTIONS = "QUICKSEARCH_SUGGESTIONS";

        public const string QUICKSEARCH_SUGGESTIONS_OVERLAY = "QUICKSEARCH_SUGGESTIONS_OVERLAY";

        public const string QUICKSEARCH_EVENT_SUMMARY = "QUICKSEARCH_EVENT_SUMMARY";

        /// <summary>
        /// Each container value here ends with _CONTAINER and shares its start with a value
        /// declared earlier in the region, for example QUICKSEARCH_RESULT and
        /// QUICKSEARCH_RESULT_CONTAINER. Prefix tests therefore need longest-first ordering.
        /// </summary>
        public const string QUICKSEARCH_RESULT_CONTAINER = "QUICKSEARCH_RESULT_CONTAINER";

        public const string QUICKSEARCH_RESULT_OVERLAY_CONTAINER = "QUICKSEARCH_RESULT_OVERLAY_CONTAINER";

        public const string QUICKSEARCH_SUGGESTIONS_CONTAINER = "QUICKSEARCH_SUGGESTIONS_CONTAINER";

        public const string QUICKSEARCH_SUGGESTIONS_OVERLAY_CONTAINER = "QUICKSEARCH_SUGGESTIONS_OVERLAY_CONTAINER";

        public const string QUICKSEARCH_BOX_NAVIGATION_PANEL = "QUICKSEARCH_BOX_NAVIGATION_PANEL";

        public const string QUICKSEARCH_ICON_BUTTON = "QUICKSEARCH_ICON_BUTTON";

        public const string QUICKSEARCH_PANEL_CONTAINER = "QUICKSEARCH_PANEL_CONTAINER";

        public const string QUICKSEARCH_OVERLAY_PANEL_CONTAINER = "QUICKSEARCH_OVERLAY_PANEL_CONTAINER";

        public const string QUICKSEARCH_BUTTON_CONTAINER = "QUICKSEARCH_BUTTON_CONTAINER";

        public const string QUICKSEARCH_BUTTON_ICON_CONTAINER = "QUICKSEARCH_BUTTON_ICON_CONTAINER";

        public const string QUICK_SEARCH_CONTENT_OVERLAY = "QUICK_SEARCH_CONTENT_OVERLAY";
        public const string QUICKSEARCH_FILTERS_OVERLAY = "QUICKSEARCH_FILTERS_OVERLAY";

        public const string QUICK_SEARCH_LAYOUT = "QUICK_SEARCH_LAYOUT";

        public const string QUICK_SEARCH_HEADER = "QUICK_SEARCH_HEADER";

        #endregion

        /// <summary>
        /// BET_FEED_BUTTON is a prefix of BET_FEED_BUTTON_CONTAINER, so exact equality is needed to
        /// select it. BET_FEED_CLOSE_BUTTON puts CLOSE between the two words.
        /// </summary>
        public const string BET_FEED_BUTTON_CONTAINER = "BET_FEED_BUTTON_CONTAINER";

        public const string BET_FEED_BUTTON = "BET_FEED_BUTTON";

        public const string BET_FEED_CLOSE_BUTTON = "BET_FEED_CLOSE_BUTTON";

        public const string MULTI_GROUPS_FILTER_COUNT_TEXT_BUTTON = "MULTI_GROUPS_FILTER_COUNT_TEXT_BUTTON";

        public const string MULTI_GROUPS_FILTER_SHOW_LEAGUES_TEXT_BUTTON = "MULTI_GROUPS_FILTER_SHOW_LEAGUES_TEXT_BUTTON";

        public const string MULTI_GROUPS_FILTER_CHOOSE_LEAGUES_TEXT_BUTTON = "MULTI_GROUPS_FILTER_CHOOSE_LEAGUES_TEXT_BUTTON";

        public const string MULTI_GROUPS_FILTER_TOGGLE_BUTTON = "MULTI_GROUPS_FILTER_TOGGLE_BUTTON";

        public const string MULTI_GROUPS_FILTER_CLEAR_ALL_BUTTON = "MULTI_GROUPS_FILTER_CLEAR_ALL_BUTTON";

        public const string MULTI_GROUPS_CONTENT = "MULTI_GROUPS_CONTENT";

        public const string MULTI_GROUPS_FILTER_CONTENT_SELECTOR = "MULTI_GROUPS_FILTER_CONTENT_SELECTOR";

        public const string MULTI_GROUPS_FILTER_SELECTED_GROUP_LIST = "MULTI_GROUPS_FILTER_SELECTED_GROUP_LIST";

        #region Quickbuild

        /// <summary>
        /// QUICKBUILD is a prefix of every QUICKBUILD_ value in this region. It is not a prefix of
        /// QUICK_BUILD_STAKE_BOX, QUICK_BUILD_STAKE_SELECTOR or the other QUICK_BUILD_ values,
        /// which use an underscore.
        /// </summary>
        public const string QUICKBUILD = "QUICKBUILD";

        public const string QUICKBUILD_STAKE_BAR = "QUICKBUILD_STAKE_BAR";

        public const string QUICKBUILD_SELECTION_BAR = "QUICKBUILD_SELECTION_BAR";

        public const string QUICKBUILD_MARKET_LIST = "QUICKBUILD_MARKET_LIST";

        public const string QUICKBUILD_SELECTIONS = "QUICKBUILD_SELECTIONS";

        public const string QUICKBUILD_RECEIPT = "QUICKBUILD_RECEIPT";

        public const string QUICKBUILD_STAKE_INPUT = "QUICKBUILD_STAKE_INPUT";

        public const string QUICKBUILD_STAKE_DISPLAY = "QUICKBUILD_STAKE_DISPLAY";

        public const string QUICKBUILD_ODDS_DISPLAY = "QUICKBUILD_ODDS_DISPLAY";
        
        public const string QUICKBUILD_TOGGLE_BUTTON = "QUICKBUILD_TOGGLE_BUTTON";
        
        #endregion

        /// <summary>
        /// GAME_CATEGORY_TAB ends FAVOURITE_GAME_CATEGORY_TAB and differs from
        /// GAME_CATEGORY_LIST_TAB, which inserts LIST.
        /// </summary>
        public const string GAME_CATEGORY_TAB = "GAME_CATEGORY_TAB";

        public const string FAVOURITE_GAME_CATEGORY_TAB = "FAVOURITE_GAME_CATEGORY_TAB";

        /// <summary>
        /// ACCORDION_ITEM is the suffix of both accordion values below. EndsWith("ACCORDION_ITEM")
        /// matches all three.
        /// </summary>
        public const string ACCORDION_ITEM = "ACCORDION_ITEM";

        public const string FAVOURITE_GAMES_ACCORDION_ITEM = "FAVOURITE_GAMES_ACCORDION_ITEM";

        public const string RECENTLY_PLAYED_ACCORDION_ITEM = "RECENTLY_PLAYED_ACCORDION_ITEM";

        #region terms and conditions
        public const string TERMS_AND_CONDITIONS_CONTENT_SELECTOR_BUTTON = "TERMS_AND_CONDITIONS_CONTENT_SELECTOR_BUTTON";
        #endregion

        public const string CASH_OUT_OFFER = "CASH_OUT_OFFER";

        #region Bet receipt view Widget
        /// <summary>
        /// The three BET_SELECTIONS_ values differ only in their last word, SINGLE, MULTIPLE or
        /// BUILD_BET.
        /// </summary>
        public const string BET_TRANSACTION_HISTORY_COLLAPSIBLE = "BET_TRANSACTION_HISTORY_COLLAPSIBLE";

        public const string BET_SELECTIONS_SINGLE = "BET_SELECTIONS_SINGLE";

        public const string BET_SELECTIONS_MULTIPLE = "BET_SELECTIONS_MULTIPLE";

        public const string BET_SELECTIONS_BUILD_BET = "BET_SELECTIONS_BUILD_BET";
        #endregion

        public const string BOOKING_CODE_INPUT = "BOOKING_CODE_INPUT";

        public const string SHOW_GAME_HISTORY = "SHOW_GAME_HISTORY";

        /// <summary>
        /// Four installed games list item values combine SELECTABLE and COLLAPSABLE. Each longer
        /// value extends INSTALLED_GAMES_LIST_ITEM's start, and all share "INSTALLED_GAMES_LIST_"
        /// with INSTALLED_GAMES_LIST itself.
        /// </summary>
        public const string INSTALLED_GAMES_LIST_ITEM = "INSTALLED_GAMES_LIST_ITEM";

        public const string INSTALLED_GAMES_LIST_SELECTABLE_ITEM = "INSTALLED_GAMES_LIST_SELECTABLE_ITEM";

        public const string INSTALLED_GAMES_LIST_COLLAPSABLE_ITEM = "INSTALLED_GAMES_LIST_COLLAPSABLE_ITEM";

        public const string INSTALLED_GAMES_LIST_SELECTABLE_COLLAPSABLE_ITEM = "INSTALLED_GAMES_LIST_SELECTABLE_COLLAPSABLE_ITEM";

        public const string CONFIGURED_IN_GAME_MENU_LAYOUT = "CONFIGURED_IN_GAME_MENU_LAYOUT";

        public const string GAME_PARTICIPATION_SUMMARY = "GAME_PARTICIPATION_SUMMARY";

        public const string SIMPLE_INPUT_TEXT = "SIMPLE_INPUT_TEXT";

        public const string RMA_NEGATIVE_FEEDBACK_FORM = "RMA_NEGATIVE_FEEDBACK_FORM";

        public const string RATE_MY_APP = "RATE_MY_APP";

        public const string MULTI_FACTOR_AUTHENTICATION = "MULTI_FACTOR_AUTHENTICATION";

        public const string NOTIFICATION_BUTTON_EVENT_MARKETS = "NOTIFICATION_BUTTON_EVENT_MARKETS";
        
        /// <summary>
        /// The two switcher values differ only by "_ALL". The container value further down extends
        /// the first switcher value, so a prefix test on it matches both.
        /// </summary>
        public const string SELECT_DESELECT_INSTALLED_GAMES_WIDGET_SWITCHER = "SELECT_DESELECT_INSTALLED_GAMES_WIDGET_SWITCHER";
        
        public const string SELECT_DESELECT_ALL_INSTALLED_GAMES_WIDGET_SWITCHER = "SELECT_DESELECT_ALL_INSTALLED_GAMES_WIDGET_SWITCHER";
        public const string SELECT_ALL_INSTALLED_GAMES_BUTTON = "SELECT_ALL_INSTALLED_GAMES_BUTTON";
        public const string DESELECT_ALL_INSTALLED_GAMES_BUTTON = "DESELECT_ALL_INSTALLED_GAMES_BUTTON";

        public const string NOTIFICATION_BUTTON_CONTAINER = "NOTIFICATION_BUTTON_CONTAINER";

        /// <summary>
        /// The literal continues on the next line only for width. It is one string equal to the
        /// member name.
        /// </summary>
        public const string SELECT_DESELECT_INSTALLED_GAMES_WIDGET_SWITCHER_CONTAINER =
            "SELECT_DESELECT_INSTALLED_GAMES_WIDGET_SWITCHER_CONTAINER";       

        public const string METERED_GAME_SESSION_LIMITS = "METERED_GAME_SESSION_LIMITS";

        public const string METERED_GAME_SESSION_REMINDER = "METERED_GAME_SESSION_REMINDER";

        public const string SLOTS_SESSION_WAGERING_SUMMARY = "SLOTS_SESSION_WAGERING_SUMMARY";

        public const string DYNAMIC_CONFIGURED_LAYOUT = "DYNAMIC_CONFIGURED_LAYOUT";

        public const string MARKET_GROUP_TABS_LIST_LAYOUT = "MARKET_GROUP_TABS_LIST_LAYOUT";

        #region Tax breakdown summary

        /// <summary>
        /// The tax breakdown buttons come as SHOW_ and HIDE_ forms, plus a QUICK_BUILD_ variant for
        /// the summary button and its hide button. All of them except TAX_BREAKDOWN_WRAPPER contain
        /// "TAX_BREAKDOWN_SUMMARY".
        /// </summary>
        public const string QUICK_BUILD_TAX_BREAKDOWN_SUMMARY_BUTTON = "QUICK_BUILD_TAX_BREAKDOWN_SUMMARY_BUTTON";

        public const string TAX_BREAKDOWN_SUMMARY = "TAX_BREAKDOWN_SUMMARY";

        public const string HIDE_TAX_BREAKDOWN_SUMMARY_BUTTON = "HIDE_TAX_BREAKDOWN_SUMMARY_BUTTON";
        
        public const string HIDE_QUICK_BUILD_TAX_BREAKDOWN_SUMMARY_BUTTON = "HIDE_QUICK_BUILD_TAX_BREAKDOWN_SUMMARY_BUTTON";

        public const string SHOW_TAX_BREAKDOWN_SUMMARY_BUTTON = "SHOW_TAX_BREAKDOWN_SUMMARY_BUTTON";

        public const string TAX_BREAKDOWN_WRAPPER = "TAX_BREAKDOWN_WRAPPER";
        #endregion

        public const string TOURNAMENT_HEADER = "TOURNAMENT_HEADER";

        public const string FOLLOW = "FOLLOW";

        public const string TIPSTER = "TIPSTER";

        public const string SOCIAL_BAR = "SOCIAL_BAR";

        #region Visual viewport widgets

        public const string VISUAL_VIEWPORT_CONTAINER = "VISUAL_VIEWPORT_CONTAINER";

        #endregion

        #region Preferred location settings menu

        /// <summary>
        /// The preferred location values begin with "PREFERRED_LOCATION_", and so does
        /// PREFERRED_LOCATION_SETTINGS_DROPDOWN in the settings run.
        /// PREFERRED_LOCATION_HELP_AND_SUPPORT ends with HELP_AND_SUPPORT, declared at the end of
        /// the class.
        /// </summary>
        public const string PREFERRED_LOCATION_DYNAMIC_CONTENT_PAGE = "PREFERRED_LOCATION_DYNAMIC_CONTENT_PAGE";

        public const string PREFERRED_LOCATION_HELP_AND_SUPPORT = "PREFERRED_LOCATION_HELP_AND_SUPPORT";

        #endregion

        public const string PREFERRED_LOCATION_CHOOSE_LOCATION = "PREFERRED_LOCATION_CHOOSE_LOCATION";

        public const string PREFERRED_LOCATION_MODAL = "PREFERRED_LOCATION_MODAL"; 

        /// <summary>
        /// HELP_AND_SUPPORT is a suffix of PREFERRED_LOCATION_HELP_AND_SUPPORT, so only exact
        /// comparison tells the two apart.
        /// </summary>
        public const string HELP_AND_SUPPORT = "HELP_AND_SUPPORT";

    }
}
