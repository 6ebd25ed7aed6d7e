using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// This is the static class to have all the transition constants.
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "Transitions")]
    public static class TransitionValueObject
    {
        /// <summary>
        /// This property is to identify the Application Start Screen.
        /// </summary>
        public const string APPLICATION_START = "applicationStart";

        /// <summary>
        /// This property is to identify the maintenance mode screen.
        /// </summary>
        public const string MAINTENANCE_MODE = "maintenanceMode";

        /// <summary>
        /// This property is to identify the Sports Base
        /// </summary>
        public const string SPORTS_BASE = "sportsBase";

        /// <summary>
        /// This property is to identify the Sports Home.
        /// </summary>
        public const string SPORTS_HOME = "sportsHome";

        /// <summary>
        /// This property is to identify the Sports Home Clear.
        /// </summary>
        public const string SPORTS_HOME_CLEAR = "sportsHomeClear";

        /// <summary>
        /// This property is to identify the Sports Home inplay.
        /// </summary>
        public const string SPORTS_HOME_INPLAY = "sportsHomeInPlay";

        /// <summary>
        /// This property is to identify the Sports Home inplay market filtering.
        /// </summary>
        public const string SPORTS_HOME_INPLAY_MARKET_FILTERING = "inPlayMarketFilteringSportsHome";

        /// <summary>
        /// This property is to identify the Sports Home Highlights.
        /// </summary>
        public const string SPORTS_HOME_HIGHLIGHTS = "sportsHomeHighlights";

        /// <summary>
        /// This property is to identify the Sports Home Upcoming.
        /// </summary>
        public const string SPORTS_HOME_UPCOMING = "sportsHomeUpcoming";

        /// <summary>
        /// This property is to identify the Sports Home Upcoming market filtering.
        /// </summary>
        public const string SPORTS_HOME_UPCOMING_MARKET_FILTERING = "upcomingMarketFilteringSportsHome";

        /// <summary>
        /// This property is to identify the Sports Home Outrights.
        /// </summary>
        public const string SPORTS_HOME_OUTRIGHTS = "sportsHomeOutrights";

        /// <summary>
        /// This property is to identify the Sports Home Boosts.
        /// </summary>
        public const string SPORTS_HOME_BOOSTS = "sportsHomeBoosts";

        /// <summary>
        /// This property is to identify the Show Sports Home Top Groups.
        /// </summary>
        public const string SHOW_SPORTS_HOME_TOP_GROUPS = "showSportsHomeTopGroups";

        /// <summary>
        /// This property is to identify the Hide Sports Home top groups.
        /// </summary>
        public const string HIDE_SPORTS_HOME_TOP_GROUPS = "hideSportsHomeTopGroups";

        /// <summary>
        /// This property is to identify the clear sports home top.
        /// </summary>
        public const string CLEAR_SPORTS_HOME_TOP = "clearSportsHomeTop";

        /// <summary>
        /// This property is to identify the Category Base.
        /// </summary>
        public const string CATEGORY_BASE = "categoryBase";

        /// <summary>
        /// This property is to identify the Category Hub base.
        /// </summary>
        public const string CATEGORY_HUB_BASE = "categoryHubBase";

        /// <summary>
        /// This property is to identify the Category Hub Featured.
        /// </summary>
        public const string CATEGORY_HUB_FEATURED = "categoryHubFeatured";

        /// <summary>
        /// This property is to identify the Category Hub Boosts.
        /// </summary>
        public const string CATEGORY_HUB_BOOSTS = "categoryHubBoosts";

        /// <summary>
        /// This property is to identify the Category Hub All.
        /// </summary>
        public const string CATEGORY_HUB_ALL = "categoryHubAll";

        /// <summary>
        /// This property is to identify the Category Hub inplay.
        /// </summary>
        public const string CATEGORY_HUB_IN_PLAY = "categoryHubInPlay";

        /// <summary>
        /// This property is to identify the Category Hub Coupons.
        /// </summary>
        public const string CATEGORY_HUB_COUPONS = "categoryHubCoupons";

        /// <summary>
        /// This property is to identify the Category Hub Tournament.
        /// </summary>
        public const string CATEGORY_HUB_TOURNAMENT = "categoryHubTournament";

        /// <summary>
        /// This property is to identify the Category Racing Hub Tournament.
        /// </summary>
        public const string RACING_TOURNAMENT = "racingTournament";

        /// <summary>
        /// This property is to identify the Category Hub Loading.
        /// </summary>
        public const string CATEGORY_HUB_LOADING = "categoryHubLoading";

        /// <summary>
        /// This property is to identify the Category Hub Docked.
        /// </summary>
        public const string CATEGORY_HUB_DOCKED = "categoryHubDocked";

        /// <summary>
        /// This property is to identify the Category hub.
        /// This is a copy of above transitions, left there for backward compatibility.
        /// </summary>
        public const string CATEGORY_HUB = "categoryHub";

        /// <summary>
        /// This property is to identify the Show Dynamic Content Footer.
        /// </summary>
        public const string SHOW_DYNAMIC_CONTENT_FOOTER = "showDynamicContentFooter";

        /// <summary>
        /// This property is to identify the Hide Dynamic Content Footer.
        /// </summary>
        public const string HIDE_DYNAMIC_CONTENT_FOOTER = "hideDynamicContentFooter";

        /// <summary>
        /// This property is to identify the Tournament Hub.
        /// </summary>
        public const string SUPER_TOURNAMENT_HUB = "tournamentHub";

        /// <summary>
        /// This property is to identify the Category Group.
        /// </summary>
        public const string CATEGORY_GROUP = "categoryGroup";

        /// <summary>
        /// This property is to identify the Sub Category.
        /// </summary>
        public const string SUBCATEGORY = "subcategory";

        /// <summary>
        /// This property is to identify the Boosts Hub.
        /// </summary>
        public const string BOOSTS_HUB = "boostsHub";

        /// <summary>
        /// This property is to identify the Racing Hub.
        /// </summary>
        public const string RACING_HUB = "racingHub";

        /// <summary>
        /// This property is to identify the Racing Hub Next Off.
        /// </summary>
        public const string RACING_HUB_NEXT_OFF = "racingHubNextOff";

        /// <summary>
        /// This property is to identify the Racing Hub today.
        /// </summary>
        public const string RACING_HUB_TODAY = "racingHubToday";

        /// <summary>
        /// This property is to identify the Racing Hub tomorrow.
        /// </summary>
        public const string RACING_HUB_TOMORROW = "racingHubTomorrow";

        /// <summary>
        /// This property is to identify the Racing Hub antepost.
        /// </summary>
        public const string RACING_HUB_ANTEPOST = "racingHubAntepost";

        /// <summary>
        /// This property is to identify the Inplay hub.
        /// </summary>
        public const string INPLAY_HUB = "inplayHub";

        /// <summary>
        /// This property is to identify the inplay sidebar.
        /// </summary>
        public const string INPLAY_SIDEBAR = "inplaySidebar";

        /// <summary>
        /// This property is to identify the event hub when there is no category set in the url.
        /// </summary>
        public const string INPLAY_HUB_NO_CATEGORY = "inplayHubNoCategory";

        /// <summary>
        /// This property is to identify the Event View.
        /// </summary>
        public const string EVENT_VIEW = "eventView";

        /// <summary>
        /// This property is to identify the Live Event.
        /// </summary>
        public const string LIVE_EVENT_VIEW = "liveEventView";

        /// <summary>
        /// This property is to identify the View for Racing.
        /// </summary>
        public const string RACING_VIEW = "racingView";

        /// <summary>
        /// This property is to identify the View for races grouped by venue.
        /// </summary>
        public const string MEETING_VIEW = "meetingView";

        /// <summary>
        /// This property is to identify the View for a race card.
        /// </summary>
        public const string SINGLE_RACE_VIEW = "singleRaceView";

        /// <summary>
        /// This property is to identify the docked inplay button.
        /// </summary>
        public const string DOCKED_INPLAY_BUTTON = "dockedInplayButton";

        /// <summary>
        /// This property is to identify the Dynamic Content View.
        /// </summary>
        public const string DYNAMIC_CONTENT_VIEW = "dynamicContentView";

        /// <summary>
        /// This property is to identify the Page Not Found view.
        /// </summary>
        public const string PAGE_NOT_FOUND = "pageNotFoundView";

        /// <summary>
        /// This property is to identify the Event Not Found view,
        /// typically used when the Event deep link is invalid.
        /// </summary>
        public const string EVENT_NOT_FOUND = "eventNotFoundView";

        /// <summary>
        /// This property is to identify the Downloaded Games Menu.
        /// </summary>
        public const string DOWNLOADED_GAMES = "downloadedGamesMenu";

        /// <summary>
        /// This property is to identify the Bet Slip.
        /// </summary>
        public const string BET_SLIP = "betSlip";

        /// <summary>
        /// This property is to identify the Bet Slip side bar.
        /// </summary>
        public const string BET_SLIP_PANEL_LAYOUT = "betSlipPanelLayout";

        /// <summary>
        /// This property is to identify the Hide Bet Slip side bar.
        /// </summary>
        public const string HIDE_BET_SLIP_PANEL_LAYOUT = "hideBetSlipPanelLayout";

        /// <summary>
        /// This property is to identify the Bet History.
        /// </summary>
        public const string BET_HISTORY = "betHistory";

        /// <summary>
        /// This property is to identify the CashOut.
        /// </summary>
        public const string CASH_OUT = "cashOut";

        /// <summary>
        /// This property is to identify the Remove Betting Content.
        /// </summary>
        public const string REMOVE_BETTING_CONTENT = "removeBettingContent";

        /// <summary>
        /// This property is to identify the QuickBuild Bet Slip Receipt from QuickBar.
        /// </summary>
        public const string QUICK_BUILD_BETSLIP_RECEIPT = "quickBuildBetslipReceipt";

        /// <summary>
        /// This property is to identify the Show Empty Bet Slip.
        /// </summary>
        public const string SHOW_EMPTY_BET_SLIP = "showEmptyBetSlip";

        /// <summary>
        /// This property is to identify the Bet Slip With Selection groupings.
        /// </summary>
        public const string SHOW_BET_SLIP_SELECTION_GROUPINGS = "showBetSlipSelectionGroupings";

        /// <summary>
        /// This property is to identify the Bet Slip with selections.
        /// </summary>
        public const string SHOW_BET_SLIP_SINGLES = "showBetSlipSingles";

        /// <summary>
        /// This property is to identify the Bet Slip with multiples.
        /// </summary>
        public const string SHOW_BET_SLIP_MULTIPLES_WITH_SINGLE_LINE = "showBetslipMultiplesWithSingleLine";

        /// <summary>
        /// This property is to identify the Bet Slip with forecasts.
        /// </summary>
        public const string SHOW_BET_SLIP_FORECAST = "showBetSlipForecast";

        /// <summary>
        /// This property is to identify the Bet Slip with forecast and tricast.
        /// </summary>
        public const string SHOW_BET_SLIP_FORECAST_TRICAST = "showBetSlipForecastTricast";

        /// <summary>
        /// This property is to identify theBet Slip with system bets.
        /// </summary>
        public const string SHOW_BET_SLIP_SYSTEM_BETS = "showBetSlipSystemBets";

        /// <summary>
        /// This property is to identify the Bet Slip Processing Booking Code.
        /// </summary>
        public const string BET_SLIP_PROCESSING_BOOKING_CODE = "betSlipProcessingBookingCode";

        /// <summary>
        /// This property is to identify the Tracking.
        /// </summary>
        public const string TRACKING = "tracking";

        /// <summary>
        /// This property is to identify the Stop Tracking.
        /// </summary>
        public const string STOP_TRACKING = "stopTracking";

        /// <summary>
        /// This property is to identify the Data Migration.
        /// </summary>
        public const string DATA_MIGRATION = "dataMigration";

        /// <summary>
        /// This property is to identify the Clear Data Migration.
        /// </summary>
        public const string CLEAR_DATA_MIGRATION = "clearDataMigration";

        /// <summary>
        /// This property is to identify the Sports Channel.
        /// </summary>
        public const string SPORTS_CHANNEL = "sportsChannel";

        /// <summary>
        /// This property is to identify the Non Sports Channel.
        /// </summary>
        public const string NON_SPORTS_CHANNEL = "nonSportsChannel";

        /// <summary>
        /// This property is to identify the App Available.
        /// </summary>
        public const string APP_AVAILABLE = "appAvailable";

        /// <summary>
        /// This property is to identify the App Not Available.
        /// </summary>
        public const string APP_NOT_AVAILABLE = "appNotAvailable";

        /// <summary>
        /// This property is to identify the Open Quick Navigation Menu.
        /// </summary>
        public const string OPEN_QUICK_NAVIGATION_MENU = "openQuickNavigationMenu";

        /// <summary>
        /// This property is to identify the Close Quick Navigation Menu.
        /// </summary>
        public const string CLOSE_QUICK_NAVIGATION_MENU = "closeQuickNavigationMenu";

        /// <summary>
        /// This property is to identify the Embedded External Content.
        /// </summary>
        public const string EMBEDDED_EXTERNAL_CONTENT = "embeddedExternalContent";

        /// <summary>
        /// This property is to identify the Basic Embedded External Content.
        /// </summary>
        public const string BASIC_EMBEDDED_EXTERNAL_CONTENT = "basicEmbeddedExternalContent";

        /// <summary>
        /// This property is to identify the Resizable Embedded External Content.
        /// </summary>
        public const string RESIZABLE_EMBEDDED_EXTERNAL_CONTENT = "resizableEmbeddedExternalContent";

        /// <summary>
        /// This property is to identify the Resizable Embedded External Content With Home page visible.
        /// </summary>
        public const string RESIZABLE_EMBEDDED_EXTERNAL_CONTENT_WITH_HOME = "resizableEmbeddedExternalContentWithHome";

        /// <summary>
        /// This property is to identify the Fullscreen Embedded External Content.
        /// </summary>
        public const string FULLSCREEN_EMBEDDED_EXTERNAL_CONTENT = "fullscreenEmbeddedExternalContent";

        /// <summary>
        /// This property is to identify the Clear all settings.
        /// </summary>
        public const string CLEAR_ALL_SETTINGS = "clearAllSettings";

        /// <summary>
        /// This property is to identify to clear Account Settings Odds Type Dropdown.
        /// </summary>
        public const string CLEAR_ACCOUNT_SETTINGS_ODDS_TYPE_DROPDOWN = "clearAccountSettingsOddsTypeDropdown";

        /// <summary>
        /// This property is to identify to clear Account Settings Preferred Location Dropdown.
        /// </summary>
        public const string CLEAR_ACCOUNT_SETTINGS_PREFERRED_LOCATION_DROPDOWN = "clearAccountSettingsPreferredLocationDropdown";

        /// <summary>
        /// This property is to identify the Clear Biometric login setting.
        /// </summary>
        public const string CLEAR_BIOMETRIC_LOGIN_SETTING = "clearBiometricLoginSetting";

        /// <summary>
        /// This property is to identify the Clear Accept Odds Changes setting.
        /// </summary>
        public const string CLEAR_ACCEPT_ODDS_CHANGES_SETTING = "clearAcceptOddsChangesSetting";

        /// <summary>
        /// This property is to identify the Clear Quick Bet Settings.
        /// </summary>
        public const string CLEAR_QUICKBET_SETTINGS = "clearQuickBetSettings";

        /// <summary>
        /// This property is to identify the Show all settings.
        /// </summary>
        public const string SHOW_ALL_ACCOUNT_SETTINGS = "showAccountSettings";

        /// <summary>
        /// This property is to identify the Show offline settings.
        /// </summary>
        public const string SHOW_OFFLINE_SETTINGS = "showOfflineSettings";

        /// <summary>
        /// This property is to identify the Show Preferred Location setting.
        /// </summary>
        public const string SHOW_PREFERRED_LOCATION_SETTING = "showPreferredLocationSetting";

        /// <summary>
        /// This property is to identify to Show Account Settings Odds Type Dropdown.
        /// </summary>
        public const string SHOW_ACCOUNT_SETTINGS_ODDS_TYPE_DROPDOWN = "showAccountSettingsOddsTypeDropdown";

        /// <summary>
        /// This property is to identify to Show Account Settings Preferred Location Dropdown.
        /// </summary>
        public const string SHOW_ACCOUNT_SETTINGS_PREFERRED_LOCATION_DROPDOWN = "showAccountSettingsPreferredLocationDropdown";

        /// <summary>
        /// This property is to identify the Show Accept Odds Changes setting.
        /// </summary>
        public const string SHOW_ACCEPT_ODDS_CHANGES_SETTING = "showAcceptOddsChangesSetting";

        /// <summary>
        /// This property is to identify the Show QuickBet settings.
        /// </summary>
        public const string SHOW_QUICKBET_SETTINGS = "showQuickBetSettings";

        /// <summary>
        /// This property is to identify the Show Biometric login setting.
        /// </summary>
        public const string SHOW_BIOMETRIC_LOGIN_SETTING = "showBiometricLoginSetting";

        /// <summary>
        /// This property is to identify the Show Language setting.
        /// </summary>
        public const string SHOW_LANGUAGE_SETTING = "showLanguageSetting";

        /// <summary>
        /// This property is to identify to Show Account Settings Language Dropdown.
        /// </summary>
        public const string SHOW_ACCOUNT_SETTINGS_LANGUAGE_DROPDOWN = "showAccountSettingsLanguageDropdown";

        /// <summary>
        /// This property is to identify the Account panel.
        /// </summary>
        public const string ACCOUNT_PAGE = "accountPage";

        /// <summary>
        /// This property is to identify the Account Settings page.
        /// </summary>
        public const string ACCOUNT_SETTINGS_PAGE = "accountSettingsPage";

        /// <summary>
        /// This property is to identify to Show gizmo toggle.
        /// </summary>
        public const string SHOW_GIZMO_TOGGLE = "showGizmoToggle";

        /// <summary>
        /// This property is to identify to Hide gizmo toggle.
        /// </summary>
        public const string HIDE_GIZMO_TOGGLE = "hideGizmoToggle";

        /// <summary>
        /// This property is to identify to Show Video Control.
        /// </summary>
        public const string SHOW_VIDEO_CONTROL = "showVideoControl";

        /// <summary>
        /// This property is to identify to Hide Video Control.
        /// </summary>
        public const string HIDE_VIDEO_CONTROL = "hideVideoControl";

        /// <summary>
        /// This property is to identify to Show Gizmo Controls.
        /// </summary>
        public const string SHOW_GIZMO_CONTROLS = "showGizmoControls";

        /// <summary>
        /// This property is to identify to Hide Gizmo Controls.
        /// </summary>
        public const string HIDE_GIZMO_CONTROLS = "hideGizmoControls";

        /// <summary>
        /// This property is to identify inplay hub channel bar.
        /// </summary>
        public const string INPLAY_HUB_CHANNEL_BAR = "inplayHubChannelBar";

        /// <summary>
        /// This property is to identify inplay hub title bar.
        /// </summary>
        public const string INPLAY_HUB_TITLE_BAR = "inplayHubTitleBar";

        /// <summary>
        /// This property is to identify Bottom Bar slide in.
        /// </summary>
        public const string BOTTOM_BAR_SLIDE_IN = "bottomBarSlideIn";

        /// <summary>
        /// This property is to identify Right Bottom Bar slide in.
        /// </summary>
        public const string RIGHT_BOTTOM_BAR_SLIDE_IN = "rightBottomBarSlideIn";

        /// <summary>
        /// This property is to identify Bottom Bar slide out.
        /// </summary>
        public const string BOTTOM_BAR_SLIDE_OUT = "bottomBarSlideOut";

        /// <summary>
        /// This property is to identify Right Bottom Bar slide out.
        /// </summary>
        public const string RIGHT_BOTTOM_BAR_SLIDE_OUT = "rightBottomBarSlideOut";

        /// <summary>
        /// This property is to identify Bottom Bar slide in and Right Bottom slide out.
        /// </summary>
        public const string BOTTOM_BAR_SLIDE_IN_RIGHT_BOTTOM_BAR_SLIDE_OUT = "bottomBarSlideInRightBottomBarSlideOut";

        /// <summary>
        /// This property is to identify Right Bottom Bar slide in and Bottom Bar slide out.
        /// </summary>
        public const string RIGHT_BOTTOM_BAR_SLIDE_IN_BOTTOM_BAR_SLIDE_OUT = "rightBottomBarSlideInBottomBarSlideOut";

        /// <summary>
        /// This property is to identify the Game Hub.
        /// </summary>
        public const string GAME_HUB = "gameHub";

        /// <summary>
        /// This property is to identify the Vegas Game Hub.
        /// </summary>
        public const string VEGAS_GAME_HUB = "vegasGameHub";

        /// <summary>
        /// This property is to identify the Game Play Page with Embedded Game and in LandcapeOrientation.
        /// </summary>
        public const string LANDSCAPE_ORIENTATION_EMBEDDED_GAME = "landscapeOrientationEmbeddedGame";

        /// <summary>
        /// This property is to identify the Game Play Page with Dual Orientation.
        /// </summary>
        public const string DUAL_ORIENTATION_EMBEDDED_GAME = "dualOrientationEmbeddedGame";

        /// <summary>
        /// This transition is used to make use of 'View with embedded game' transition for Game Play page.
        /// </summary>
        public const string GAME_PLAY_PAGE_WITH_EMBEDDED_GAME = "gamePlayPageWithEmbeddedGame";

        /// <summary>
        /// This property is to identify the Dynamic Content View inside Game Hub.
        /// </summary>
        public const string DYNAMIC_CONTENT_GAME_HUB_VIEW = "dynamicContentGameHubView";

        /// <summary>
        /// This property is to identify the Page Not Found view inside Game Hub.
        /// </summary>
        public const string PAGE_NOT_FOUND_GAME_HUB = "pageNotFoundGameHubView";

        /// <summary>
        /// This property is to identify the Game Card view.
        /// </summary>
        public const string GAME_CARD = "gameCardView";

        /// <summary>
        /// This property is to reset the
        /// changes done during fullscreen
        /// </summary>
        public const string RESET_FULLSCREEN_CONTAINER = "resetFullscreenContainer";

        /// <summary>
        /// This property is to identify Open Bets.
        /// </summary>
        public const string OPEN_BETS = "openBets";

        /// <summary>
        /// This property is to identify Settled Bets.
        /// </summary>
        public const string SETTLED_BETS = "settledBets";

        /// <summary>
        /// This property is to show Bet History in case user is not logged In.
        /// </summary>
        public const string BET_HISTORY_NOT_LOGGED_IN = "betHistoryNotLoggedIn";

        /// <summary>
        /// This property is to identify Show Bet History Total Summary.
        /// </summary>
        public const string SHOW_BET_HISTORY_TOTALS_SUMMARY = "showBetHistoryTotalSummary";

        /// <summary>
        /// This property is to identify Hide Bet History Total Summary.
        /// </summary>
        public const string HIDE_BET_HISTORY_TOTALS_SUMMARY = "hideBetHistoryTotalSummary";

        /// <summary>
        /// This property is to identify Show Bet History Date Range Filter.
        /// </summary>
        public const string SHOW_BET_HISTORY_DATE_RANGE_FILTER = "showBetHistoryDateRangeFilter";

        /// <summary>
        /// This property is to identify Hide Bet History Date Range Filter.
        /// </summary>
        public const string HIDE_BET_HISTORY_DATE_RANGE_FILTER = "hideBetHistoryDateRangeFilter";

        /// <summary>
        /// This property is to identify Show CookiePolicy.
        /// </summary>
        public const string SHOW_COOKIE_POLICY = "showCookiePolicy";

        /// <summary>
        /// This property is to identify Hide CookiePolicy.
        /// </summary>
        public const string HIDE_COOKIE_POLICY = "hideCookiePolicy";

        /// <summary>
        /// This property is to identify Hide Articles.
        /// </summary>
        public const string HIDE_ARTICLES = "hideArticles";

        /// <summary>
        /// This property is to identify Show Articles.
        /// </summary>
        public const string SHOW_ARTICLES = "showArticles";

        /// <summary>
        /// This property is to identify Quick Search page.
        /// </summary>
        public const string QUICK_SEARCH_PAGE = "quickSearchPage";

        /// <summary>
        /// This property is to identify Restore QuickBuild Selection content.
        /// </summary>
        public const string SHOW_QUICKBUILD_SELECTION_CONTENT = "showQuickBuildSelectionContent";

        /// <summary>
        /// This property is to identify Deselect QuickBuild Selection content.
        /// </summary>
        public const string HIDE_QUICKBUILD_SELECTION_CONTENT = "hideQuickBuildSelectionContent";

        /// <summary>
        /// This property is to identify Restore QuickBuild Selection stake input.
        /// </summary>
        public const string SHOW_QUICKBUILD_STAKE_INPUT = "showQuickBuildStakeInput";

        /// <summary>
        /// This property is to identify Deselect QuickBuild Selection stake input.
        /// </summary>
        public const string HIDE_QUICKBUILD_STAKE_INPUT = "hideQuickBuildStakeInput";

        /// <summary>
        /// This property is to identify Restore Embedded Tax Breakdown.
        /// </summary>
        public const string SHOW_QUICKBUILD_EMBEDDED_TAX_BREAKDOWN = "showQuickBuildEmbeddedTaxBreakdown";

        /// <summary>
        /// This property is to identify Hide Embedded Tax Breakdown.
        /// </summary>
        public const string HIDE_QUICKBUILD_EMBEDDED_TAX_BREAKDOWN = "hideQuickBuildEmbeddedTaxBreakdown";

        /// <summary>
        /// This property is to start offscreen containers with an iframe for external integrations
        /// </summary>
        public const string START_OFFSCREEN_EXTERNAL_INTEGRATIONS = "startOffscreenExternalIntegrations";

        /// <summary>
        /// This property is to identify the show mini scoreboard.
        /// </summary>
        public const string SHOW_MINI_SCOREBOARD = "showMiniScoreboard";

        /// <summary>
        /// This property is to identify the hide mini scoreboard.
        /// </summary>
        public const string HIDE_MINI_SCOREBOARD = "hideMiniScoreboard";
    }
}
