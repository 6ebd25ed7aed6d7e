/*
 * Defines a flat list of public string constants that name analytics activities, loosely grouped
 * by area such as login, betting, casino games, video, geolocation and session prompts. The class
 * holds no state and no methods, so the only way to use it is to read these values by class name.
 * Because the members are const, each value is copied into every calling assembly at compile time,
 * so a changed string only takes effect in code rebuilt against it. Identifiers and values do not
 * always match word for word, and any comparison sees only the string value.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
	/// <summary>
	/// Being static, the class cannot be instantiated or inherited. Const fields are implicitly
	/// static, so callers write ActivityInterestsOverridesValueObject.PAGE_VIEW. Const strings are
	/// also valid in switch case labels and attribute arguments, which static readonly fields would
	/// not be.
	/// </summary>
	public static class ActivityInterestsOverridesValueObject
	{
		/// <summary>
		/// VideoLoadingFailed and VideoLaunchingFailed below are different strings from
		/// VIDEO_LAUNCH_FAILED (VideoLaunchFailed) further down. A check against one value never
		/// matches the others, so pick the constant by its value rather than by the similar
		/// identifiers.
		/// </summary>
		public const string VIDEO_LOADING_FAILED = "VideoLoadingFailed";
		public const string VIDEO_LAUNCHING_FAILED = "VideoLaunchingFailed";
		public const string APPLICATION_LOADED = "ApplicationLoaded";
		public const string APPLICATION_STARTED = "ApplicationStarted";
		public const string REGISTRATION_STARTED = "RegistrationStarted";
		public const string REGISTRATION_COMPLETED = "RegistrationCompleted";
		public const string REGISTRATION_FAILED = "RegistrationFailed";
		public const string PAGE_NAVIGATED = "PageNavigated";
		/// <summary>
		/// LoginFailed here and FailedLogin under the behavioural metrics heading are separate
		/// values that differ in word order, so code matching one does not see the other.
		/// </summary>
		public const string LOGIN_FAILED = "LoginFailed";
		/// <summary>
		/// Its value, LoginAttempted, differs from LogInAttempted further down only in the case of
		/// one letter. Ordinal string equality, the default for string ==, treats them as two
		/// distinct names.
		/// </summary>
		public const string LOGIN_ATTEMPED = "LoginAttempted";
		public const string MODAL_DISPLAYED = "ModalDisplayed";
		public const string ANNOUNCEMENT_DISPLAYED = "AnnouncementDisplayed";
		/// <summary>
		/// FundsDeposited, DepositCompleted, DepositFailed and DepositStarted are four separate
		/// values spread through the list. Nothing in the class groups them, so a search for
		/// deposit activities must list each one.
		/// </summary>
		public const string FUNDS_DEPOSITED = "FundsDeposited";
		public const string FUNDS_WITHDRAWN = "FundsWithdrawn";
		public const string WITHDRAWAL_FAILED = "WithdrawalFailed";
		public const string WITHDRAWAL_COMPLETED = "WithdrawalCompleted";
		public const string EMBEDDED_CONTENT_LOAD_TIMES = "EmbeddedContentLoadTimes";
		public const string EMBEDDED_CONTENT_LOAD_COUNTS = "EmbeddedContentLoadCounts";
		public const string VIDEO_LOAD_TIMES = "VideoLoadTimes";
		public const string VIDEO_LAUNCH_TIMES = "VideoLaunchTimes";
		public const string LOGOUT = "Logout";
		public const string REQUEST_MESSAGE_PROCESSED = "RequestMessageProcessed";
		public const string DEPOSIT_COMPLETED = "DepositCompleted";
		public const string DEPOSIT_FAILED = "DepositFailed";
		public const string REVERSE_WITHDRAWAL = "ReverseWithdrawal";
		public const string OVERLAY_TOAST_SHOWN = "OverlayToastShown";
		public const string OVERLAY_TOAST_DISMISSED = "OverlayToastDismissed";
		public const string OVERLAY_TOAST_TAPPED = "OverlayToastTapped";
		public const string USER_SETTING_UPDATED = "UserSettingUpdated";

		/// <summary>
		/// The four RateMyApp values share that prefix, so a StartsWith("RateMyApp") test matches
		/// RATE_MY_APP itself as well as the Date, Method and Trigger variants. Exact equality is
		/// needed to tell them apart.
		/// </summary>
		public const string RATE_MY_APP = "RateMyApp";
		public const string RATE_MY_APP_DATE = "RateMyAppDate";
		public const string RATE_MY_APP_METHOD = "RateMyAppMethod";
		public const string RATE_MY_APP_TRIGGER = "RateMyAppTrigger";

		public const string SIMPLE_MESSAGE_SHOWN = "SimpleMessageShown";
		public const string SIMPLE_MESSAGE_TAPPED = "SimpleMessageTapped";
		public const string SIMPLE_MESSAGE_DISMISSED = "SimpleMessageDismissed";

		public const string TRACK_NATIVE_EVENT = "TrackNativeEvent";

		public const string NAVIGATION_LINK_LOADED = "NavigationLinkLoaded";
		public const string NAVIGATION_LINK_SELECTED = "NavigationLinkSelected";

		public const string UNSUPPORTED_BROWSER_LOADED = "UnsupportedBrowserLoaded";

		public const string GET_ACCOUNT_VALUES_SUCCESS = "GetAccountValuesSuccess";
		public const string GET_ACCOUNT_VALUES_FAILED = "GetAccountValuesFailed";

		public const string GET_BALANCE_INFORMATION_SUCCESS = "GetBalanceInformationSuccess";
		public const string GET_BALANCE_INFORMATION_FAILED = "GetBalanceInformationFailed";
		public const string DEPOSIT_STARTED = "DepositStarted";

		/// <summary>
		/// MigratedSingleConditionData has no hyphen, so a StartsWith("MigratedSingleCondition-")
		/// test matches only the three hyphenated values below and skips this one.
		/// </summary>
		public const string MIGRATED_SINGLE_CONDITION_DATA = "MigratedSingleConditionData";
		public const string MIGRATED_SINGLE_CONDITION_ELVALOR_AND_PELBENO = "MigratedSingleCondition-SS-BW"; // first value represents the previous site, second represents the new site
		/// <summary>
		/// The value on the line above, MigratedSingleCondition-SS-BW, is the leading part of this
		/// value, so a prefix test using it also matches this line. Only whole-string comparison
		/// keeps the three hyphenated migration values apart.
		/// </summary>
		public const string MIGRATED_SINGLE_CONDITION_ELVALOR_AND_BETWAYAFRICA = "MigratedSingleCondition-SS-BWA";
		public const string MIGRATED_SINGLE_CONDITION_PELBENO_AND_BETWAYAFRICA = "MigratedSingleCondition-BW-BWA";

		/// <summary>
		/// PageView is the leading part of PageViewDesktop, so a prefix or Contains check on
		/// PageView matches both, while equality matches only one.
		/// </summary>
		public const string PAGE_VIEW = "PageView";
		public const string PAGE_VIEW_DESKTOP = "PageViewDesktop";

		public const string CONTENT_SELECTOR_ITEM_SELECTED = "ContentSelectorItemSelected";
		public const string QUICK_NAVIGATION_OPENED = "QuickNavigationOpened";
		public const string GROUP_QUICK_NAVIGATION_ITEM_SELECTED = "GroupQuickNavigationItemSelected";
		public const string LANGUAGE_CHANGED = "LanguageChanged";
		/// <summary>
		/// These two values put an underscore after Language, unlike LanguageChanged above, so a
		/// test for the Language_ prefix finds only these two.
		/// </summary>
		public const string LANGUAGE_CHANGE_LANGUAGE_MODAL_OPEN = "Language_ChangeLanguageModalOpen";
		public const string LANGUAGE_DROPDOWN = "Language_Dropdown";

		/// <summary>
		/// CashOutStarted and CashoutExecuted capitalise "out" differently, so a case-sensitive
		/// search for CashOut finds only the first.
		/// </summary>
		public const string CASH_OUT_STARTED = "CashOutStarted";
		public const string CASHOUT_EXECUTED = "CashoutExecuted";

		/// <summary>
		/// Adding to the betslip has several distinct values across the list:
		/// OutcomeAddedToBetslip, AddToBetslip, BetSlipSelectionAdded, OutcomeAddToBetslipTapped
		/// and AddToBetslipPressed. The spelling also switches between Betslip and BetSlip, so
		/// case-sensitive matching on either form misses the others.
		/// </summary>
		public const string OUTCOME_ADDED_TO_BETSLIP = "OutcomeAddedToBetslip";
		public const string OUTCOME_REMOVED_FROM_BETSLIP = "OutcomeRemovedFromBetslip";
		/// <summary>
		/// BetPlaced is the leading part of BetPlacedSelectionOrigin further down, so only exact
		/// comparison separates the two. MobileBetPlaced is a third, separate value.
		/// </summary>
		public const string BET_PLACED = "BetPlaced";
		public const string MOBILE_BET_PLACED = "MobileBetPlaced";
		public const string BET_REJECTED = "BetRejected";
		public const string PLACE_BETS_STARTED = "PlaceBetsStarted";
		/// <summary>
		/// The value is the singular PlaceBetsTiming, so code that rebuilds the name from the
		/// identifier would not match it. Use the constant itself.
		/// </summary>
		public const string PLACE_BETS_TIMINGS = "PlaceBetsTiming";
		public const string ADD_TO_BETSLIP = "AddToBetslip";
		public const string REMOVE_FROM_BETSLIP = "RemoveFromBetslip";
		public const string CLEAR_BETSLIP = "ClearBetslip";
		public const string VIEW_BETSLIP = "ViewBetslip";
		public const string BET_SLIP_STAKE_REPEATED = "BetSlipStakeRepeated";
		public const string BET_HISTORY_DATE_FILTER_CHANGED = "BetHistoryDateFilterChanged";
		public const string BET_SLIP_KEEP_SELECTIONS_CHANGED = "BetSlipKeepSelectionsChanged";
		public const string BET_SLIP_CLEAR_ALL_USED = "BetSlipClearAllUsed";
		public const string BET_SLIP_SELECTION_REMOVED = "BetSlipSelectionRemoved";
		public const string BET_SLIP_SELECTION_ADDED = "BetSlipSelectionAdded";
		public const string BET_HISTORY_ERROR = "BetHistoryError";
		public const string BET_SLIP_SELECTION_EVENT_INFORMATION = "BetSlipSelectionEventInformation";
		public const string BET_SLIP_GO_TO_EVENT = "BetSlipGoToEvent";

		public const string BET_PLACED_SELECTION_ORIGIN = "BetPlacedSelectionOrigin";
		public const string TOTAL_COMBINED_ODDS_POPUP_CLICKED = "TotalCombinedOddsPopupClicked";

		public const string FREE_BET_USED = "FreeBetUsed";

		public const string BONUS_FUNDS_PROMPT_DISPLAYED = "BonusFundsPromptDisplayed";
		public const string BONUS_FUNDS_PROMPT_DISMISSED = "BonusFundsPromptDismissed";
		/// <summary>
		/// Its value, OpenT&amp;Cs, does not start with BonusFundsPrompt like its two neighbours.
		/// It also contains an ampersand, which formats such as URLs, HTML and XML treat as a
		/// special character.
		/// </summary>
		public const string BONUS_FUNDS_PROMPT_OPEN_TERMS_AND_CONDITIONS = "OpenT&Cs";

		public const string SPORTS_BET_PLACEMENT = "SportsBetPlacement";
		public const string PLACE_BET_ERROR = "PlaceBetError";

		public const string TOURNAMENT_GROUP_SELECTED = "TournamentGroupSelected";
		public const string AUTO_LOGIN_REQUESTED = "AutoLoginRequested";

		public const string OUTCOME_ADD_TO_BETSLIP_TAPPED = "OutcomeAddToBetslipTapped";
		public const string OUTCOME_REMOVE_FROM_BETSLIP_TAPPED = "OutcomeRemoveFromBetslipTapped";

		public const string QUICK_BET_DISPLAYED = "QuickBetDisplayed";
		public const string BET_BUILDER_DISPLAYED = "BetBuilderDisplayed";
		public const string INPLAY_DROPDOWN_INTERACTION = "InplayDropdownInteraction";

		/// <summary>
		/// GoToEventDetails appears inside RaceGoToEventDetails, GoToEventDetailsFromEvent and
		/// MainLobbyGoToEventDetails near the end. A Contains check on it therefore matches all
		/// four values, while equality matches only this one.
		/// </summary>
		public const string GO_TO_EVENT_DETAILS = "GoToEventDetails";
		public const string RACE_GO_TO_EVENT_DETAILS = "RaceGoToEventDetails";
		public const string GO_TO_EVENT_DETAILS_FROM_EVENT = "GoToEventDetailsFromEvent";
		public const string INPLAY_PAGE_LOADED = "InplayPageLoaded";

		public const string DYNAMIC_CONTENT_LINK_CLICK_OCCURRED = "DynamicContentLinkClickOccurred";

		//Casino
		public const string GAME_HUB_REAL_PLAY_BUTTON_CLICKED = "GameHubRealPlayButtonClicked";
		public const string GAME_HUB_DEMO_PLAY_BUTTON_CLICKED = "GameHubDemoPlayButtonClicked";
		public const string GAME_HUB_GAME_LOADING_STARTED = "GameHubGameLoadingStarted";
		public const string GAME_HUB_GAME_FAILED_TO_LOAD = "GameHubGameFailedToLoad";
		public const string GAME_HUB_GAME_RETURN = "GameHubGameReturn";
		/// <summary>
		/// GameLaunch is the leading part of GameLaunchFailed, so a prefix test on it matches both.
		/// </summary>
		public const string GAME_LAUNCH = "GameLaunch";
		public const string GAME_LAUNCH_FAILED = "GameLaunchFailed";
		public const string GAME_INSTALL_STARTED = "GameInstallStarted";
		public const string GAME_INSTALL_COMPLETED = "GameInstallCompleted";
		public const string GAME_INSTALL_CANCELLED = "GameInstallCancelled";
		public const string GAME_INSTALL_RETRY_CANCELLED = "GameInstallRetryCancelled";
		public const string GAME_INSTALL_FAILED = "GameInstallFailed";
		public const string GAME_INSTALL_CONFIRMATION_SHOWN = "GameInstallConfirmationShown";
		public const string GAME_REMOVED = "GameRemoved";
		/// <summary>
		/// The update identifiers start with GAME_UPDATE, but their values start with
		/// NewGameVersionUpdate, so a value search for GameUpdate finds none of these four.
		/// </summary>
		public const string GAME_UPDATE_STARTED = "NewGameVersionUpdateStarted";
		public const string GAME_UPDATE_COMPLETED = "NewGameVersionUpdateCompleted";
		public const string GAME_UPDATE_CANCELLED = "NewGameVersionUpdateCancelled";
		public const string GAME_UPDATE_CONFIRMATION_SHOWN = "NewGameVersionUpdateConfirmationShown";

		/// <summary>
		/// Every value in this group starts with DownloadedGame, even where the identifier speaks
		/// of installed games or removal. A prefix test on DownloadedGame therefore covers all six.
		/// </summary>
		public const string INSTALLED_GAME_SELECTED_FOR_REMOVAL = "DownloadedGameSelectForDelete";
		public const string INSTALLED_GAME_SHOW_GAME_LIST = "DownloadedGameShowGameList";
		public const string REMOVE_INSTALLED_GAMES_PROMPT_SHOWN = "DownloadedGameDeletePrompt";
		public const string REMOVE_INSTALLED_GAMES_PROMPT_DELETE_SELECTED = "DownloadedGameDeleteConfirm";
		public const string REMOVE_INSTALLED_GAMES_PROMPT_CANCEL_SELECTED = "DownloadedGameDeleteCancel";
		public const string SELECT_ALL_INSTALLED_GAMES_TAPPED = "DownloadedGameSelectAll";

		public const string GAME_CATEGORY_TAB_CHANGED = "GameCategoryTabChanged";
		public const string GAME_SEARCH = "GameSearch";
		public const string FAVOURITE_GAME_TOGGLE = "FavouriteGameToggle";
		public const string PROMOTION_PANEL_TOGGLE = "PromotionPanelToggle";
		public const string SIMPLE_INTENT_PERFORMED = "SimpleIntentPerformed";
		public const string PROMOTION_LINK_CLICK_OCCURRED = "PromotionLinkClickOccurred";
		/// <summary>
		/// PromotionIsTapped and PromotionTapped are separate values, and
		/// PromotionLinkClickOccurred and PromotionPaginationItemTapped are two more, so none of
		/// these can stand in for another.
		/// </summary>
		public const string PROMOTION_IS_TAPPED = "PromotionIsTapped";
		public const string PROMOTION_PAGINATION_ITEM_TAPPED = "PromotionPaginationItemTapped";
		public const string PROMOTION_TAPPED = "PromotionTapped";
		public const string NAVIGATION_PROMPT_CONTINUED = "NavigationPromptContinued";
		public const string NAVIGATION_PROMPT_CANCELLED = "NavigationPromptCancelled";
		public const string PUSH_CLIENT_CONNECTED = "PushClientConnected";
		public const string PUSH_CLIENT_CONNECTION_ERROR = "PushClientConnectionError";
		public const string PUSH_MESSAGING_HEARTBEAT_RESPONSE_TIME = "PushMessagingHeartbeatResponseTime";

		public const string GIZMO_LOAD_START = "GizmoLoadStart";
		public const string GIZMO_LOAD_SUCCESS = "GizmoLoadSuccess";
		public const string GIZMO_LOAD_FAILURE = "GizmoLoadFailure";
		public const string GIZMO_SELECTED = "GizmoSelected";

		public const string EXTERNAL_PLAYER_INTERACTION = "ExternalPlayerInteraction";
		public const string SESSION_REMINDER_DISPLAYED = "SessionReminderDisplayed";
		public const string SESSION_REMINDER_DISMISSED = "SessionReminderDismissed";
		public const string SESSION_REMINDER_CONTINUE = "SessionReminderContinue";
		public const string GAME_CLOSED = "GameClosed";
		public const string OPEN_GAME_HISTORY = "OpenGameHistory";
		public const string COOL_OFF_DIALOG_SHOWN = "CoolOffDialogShown";
		public const string COOL_OFF_DIALOG_DISMISSED = "CoolOffDialogDismissed";
		public const string TERMS_AND_CONDITIONS_CHECKBOX_UPDATE = "TermsAndConditionsCheckboxUpdate";
		public const string TERMS_AND_CONDITIONS_SELECTION = "TermsAndConditionsSelection";

		public const string EXTERNAL_INTEGRATION_LAUNCHED = "ExternalIntegrationLaunched";
		public const string EXTERNAL_INTEGRATION_LOADED = "ExternalIntegrationLoaded";
		public const string EXTERNAL_INTEGRATION_FAILED_TO_LOAD = "ExternalIntegrationFailedToLoad";
		public const string EXTERNAL_INTEGRATION_CANCELLATION_PROMP_SHOWN = "ExternalIntegrationCancellationPrompShown";

		/// <summary>
		/// The six TakeABreak values split on modal versus toast and on dismissal by the user
		/// versus automatic dismissal, and each pairing has its own string.
		/// </summary>
		public const string TAKE_A_BREAK_MODAL_SHOWN = "TakeABreakModalShown";
		public const string TAKE_A_BREAK_MODAL_DISMISSED = "TakeABreakModalDismissed";
		public const string TAKE_A_BREAK_TOAST_SHOWN = "TakeABreakToastShown";
		public const string TAKE_A_BREAK_TOAST_DISMISSED = "TakeABreakToastDismissed";
		public const string TAKE_A_BREAK_TOAST_AUTOMATICALLY_DISMISSED = "TakeABreakToastAutomaticallyDismissed";
		public const string TAKE_A_BREAK_MODAL_AUTOMATICALLY_DISMISSED = "TakeABreakModalAutomaticallyDismissed";
		public const string SESSION_EXPIRY_REMINDER_TOAST_SHOWN = "SessionExpiryReminderToastShown";
		public const string SESSION_EXPIRY_REMINDER_TOAST_DISMISSED = "SessionExpiryReminderToastDismissed";
		public const string SESSION_EXPIRY_REMINDER_TOAST_AUTOMATICALLY_DISMISSED = "SessionExpiryReminderToastAutomaticallyDismissed";

		// My Account
		public const string PANIC_BUTTON_SHOWN = "PanicButtonShown";

		// Behavioural Metrics
		public const string SUCCESSFUL_LOGIN_TRACKING = "SuccessfulLogin";
		public const string FAILED_LOGIN_TRACKING = "FailedLogin";
		public const string LOG_IN_ATTEMPTED_TRACKING = "LogInAttempted";
		public const string PANIC_STARTED = "PanicStarted";
		public const string PANIC_ENDED = "PanicEnded";
		public const string SELF_EXCLUSION_SUCCESSFUL = "SelfExclusionSuccessful";

		//Feature Discovery (Tipsters)
		public const string FEED_BUTTON_VISIBLE = "FeedButtonVisible";
		/// <summary>
		/// Only the values that begin with Feed, from the line above through
		/// FeedUnFollowButtonVisible plus FeedFollowToastMessage, pass a StartsWith("Feed") test.
		/// The MyBets and Eventheader values carry Feed in the middle or not at all.
		/// </summary>
		public const string FEED_BUTTON_NOT_VISIBLE = "FeedButtonNotVisible";
		public const string FEED_BUTTON_CLICKED = "FeedButtonClicked";
		public const string FEED_FOLLOW_BUTTON_CLICKED = "FeedFollowButtonClicked";
		public const string FEED_UNFOLLOW_BUTTON_CLICKED = "FeedUnFollowButtonClicked";
		public const string FEED_FOLLOW_BUTTON_VISIBLE = "FeedFollowButtonVisible";
		public const string FEED_UNFOLLOW_BUTTON_VISIBLE = "FeedUnFollowButtonVisible";
		public const string FEED_MYBETS_FOLLOW_MENU_BUTTON_VISIBLE = "MyBetsFollowMenuButtonVisible";
		public const string FEED_MYBETS_FOLLOW_BUTTON_CLICKED = "MyBetsFeedFollowButtonClicked";
		public const string FEED_MYBETS_UNFOLLOW_BUTTON_CLICKED = "MyBetsFeedUnFollowButtonClicked";
		public const string FEED_EVENTHEADER_FOLLOW_MENU_BUTTON_VISIBLE = "EventheaderFollowMenuButtonVisible";
		public const string FEED_EVENTHEADER_FOLLOW_BUTTON_CLICKED = "EventheaderFeedFollowButtonClicked";
		public const string FEED_EVENTHEADER_UNFOLLOW_BUTTON_CLICKED = "EventheaderFeedUnFollowButtonClicked";
		public const string FEED_FOLLOW_TOAST_MESSAGE = "FeedFollowToastMessage";

		/// <summary>
		/// Neither value is a prefix of the other, but both start with MeteredGameSession, so a
		/// prefix test on that matches both.
		/// </summary>
		public const string METERED_GAME_SESSION_DETAILED_EVENT = "MeteredGameSessionDetailedEvent";
		public const string METERED_GAME_SESSION_EVENT = "MeteredGameSessionEvent";

		//In app prompts
		public const string PROMPT_DISPLAYED = "PromptDisplayed";
		public const string PROMPT_INTERACTION = "PromptInteraction";
		public const string IN_APP_UPDATE = "InAppUpdate";
		public const string USER_BALANCE_REFRESH_REQUESTED = "UserBalanceRefreshRequested";

		public const string SIGNALR_RECONNECTED = "SignalRReconnected";

		public const string OUTCOME_PRESSED = "OutcomePressed";
		public const string ADD_TO_BETSLIP_PRESSED = "AddToBetslipPressed";
		public const string OPEN_QUICK_BET = "OpenQuickBet";
		public const string CLEAR_QUICK_BET = "ClearQuickBet";
		public const string PLACE_BET_PRESSED = "PlaceBetPressed";

		public const string GIZMO_SELECTION_BAR = "GizmoSelectionBar";

		public const string PAGE_TITLE_UPDATED = "PageTitleUpdated";

		//Video Docking
		public const string VIDEO_LAUNCH_BUTTON_TAPPED = "VideoLaunchButtonTapped";
		public const string VIDEO_LAUNCHED = "VideoLaunched";
		public const string VIDEO_LAUNCH_FAILED = "VideoLaunchFailed";
		/// <summary>
		/// The control and variant identifiers map to VideoDockingDisabled and VideoDockingEnabled,
		/// and the activated and deactivated ones map to VideoDocked and VideoUndocked. The values
		/// and identifiers use different words.
		/// </summary>
		public const string VIDEO_DOCKING_CONTROL_GROUP = "VideoDockingDisabled";
		public const string VIDEO_DOCKING_VARIANT_GROUP = "VideoDockingEnabled";
		public const string VIDEO_DOCKING_ACTIVATED = "VideoDocked";
		public const string VIDEO_DOCKING_DEACTIVATED = "VideoUndocked";
		public const string VIDEO_MODAL_LOGIN_REQUIRED = "VideoModalLoginRequired";
		public const string VIDEO_MODAL_QUALIFYING_BET = "VideoModalQualifyingBet";
		public const string VIDEO_MODAL_STREAM_NOT_STARTED = "VideoModalStreamNotStarted";
		/// <summary>
		/// These two values sit under the video docking heading but do not start with Video, so a
		/// prefix test on Video skips them.
		/// </summary>
		public const string SERVICES_REQUEST_ERROR_OCCURRED = "ServicesRequestErrorOccurred";
		public const string CORE_WEB_VITALS = "CoreWebVitals";

		public const string RESPONSIBLE_GAMBLING_SUMMARY_DISMISSED = "ResponsibleGamblingSummaryDismissed";

		//Tipster Video Button
		public const string TIPSTER_POST_VIDEO_BUTTON_CLICKED = "MyBetsVideoButtonClicked";
		public const string TIPSTER_POST_VIDEO_BUTTON_VISIBLE = "MyBetsVideoButtonVisible";
		public const string ACCOUNT_MENU_VIDEO_BUTTON_VISIBLE = "AccountMenuVideoButtonVisible";

		//Native Prompt
		public const string MODAL_PROMPT_SHOWN = "ModalPromptShown";
		public const string MODAL_PROMPT_HIDDEN = "ModalPromptHidden";
		public const string MODAL_PROMPT_BUTTON_CLICKED = "ModalPromptButtonClicked";

		// Geolocation
		public const string BALANCE_SELECTOR_INTERACTION = "BalanceSelectorInteraction";
		public const string BALANCE_SELECTED = "BalanceSelected";
		/// <summary>
		/// Expand and Collapse are plain single words rather than event-style names. Nothing in
		/// this class links them to the balance selector beyond the identifiers.
		/// </summary>
		public const string BALANCE_SELECTOR_EXPAND_ACTION = "Expand";
		public const string BALANCE_SELECTOR_COLLAPSE_ACTION = "Collapse";
		public const string GEOLOCATION_VERBOSE_TRACKING = "GeolocationVerboseTracking";
		public const string GEOLOCATION_MISSING_GAMBLE_USER_ACTION = "GeolocationMissingGambleUserAction";
		public const string GEOLOCATION_EXPIRED_LOCATION = "GeolocationExpiredLocation";
		public const string LOCATIONSMART_LOAD_SCRIPT_ERROR = "LocationSmartLoadScriptError";

		// Transaction Summary
		public const string USER_TRANSACTION_SUMMARY_SHOWN = "UserTransactionSummaryShown";

		public const string MENU_NOTIFICATIONS_SHOWN = "MenuNotificationsShown";

		//Shunt Toasts
		public const string SHUNT_TOAST_SHOWN = "ShuntToastShown";
		public const string SHUNT_TOAST_HIDDEN = "ShuntToastHidden";
		public const string SHUNT_TOAST_CLICKED = "ShuntToastClicked";

		public const string HORSE_RACE_RESULT_VIEWED = "HorseRaceResultViewed";

		/// <summary>
		/// SportsMainMenuSelection and SportsMenuSelection differ by one word and are separate
		/// values. SportsDropDownInteraction capitalises the D, unlike InplayDropdownInteraction,
		/// so case-sensitive matching treats the two spellings as different.
		/// </summary>
		public const string SPORTS_MAIN_MENU_SELECTION = "SportsMainMenuSelection";
		public const string SPORTS_MENU_SELECTION = "SportsMenuSelection";
		public const string MAIN_LOBBY_LAUNCH = "MainLobbyLaunch";
		public const string SPORTS_DROPDOWN_INTERACTION = "SportsDropDownInteraction";
		public const string MAIN_LOBBY_GO_TO_EVENT_DETAILS = "MainLobbyGoToEventDetails";
	}
}
