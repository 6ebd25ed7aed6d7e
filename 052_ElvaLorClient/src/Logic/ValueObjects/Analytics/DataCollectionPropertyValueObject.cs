namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
    /// <summary>
    /// This class defines various properties to record while sending the event.
    /// </summary>
    public static class DataCollectionPropertyValueObject
    {
        /// <summary>Defines a constant for “Payload” value.</summary>
        public const string PAYLOAD = "Payload";

        /// <summary>Defines a constant for “SourceMessageType” value.</summary>
        public const string SOURCE_MESSAGE_TYPE = "SourceMessageType";

        /// <summary>Defines a constant for “SourceMessageId” value.</summary>
        public const string SOURCE_MESSAGE_ID = "SourceMessageId";

        /// <summary>Defines a constant for “TIME_STAMP” value.</summary>
        public const string TIME_STAMP = "TIME_STAMP";

        /// <summary>Defines a constant for “Banner Tag” value.</summary>
        public const string BANNER_TAG = "BANNER_TAG";

        /// <summary>Defines a constant for “Banner Tag 2” value.</summary>
        public const string BANNER_TAG_2 = "BANNER_TAG_2";

        /// <summary>Defines a constant for “Banner Tag 3” value.</summary>
        public const string BANNER_TAG_3 = "BANNER_TAG_3";

        /// <summary>Defines a constant for “Banner Tag 4” value.</summary>
        public const string BANNER_TAG_4 = "BANNER_TAG_4";

        /// <summary>Defines a constant for “Banner Tag 5” value.</summary>
        public const string BANNER_TAG_5 = "BANNER_TAG_5";

        /// <summary>Defines a constant for “DEVICE” value.</summary>
        public const string DEVICE = "DEVICE";

        /// <summary>Defines a constant for “COUNTRY” value.</summary>
        public const string COUNTRY = "COUNTRY";

        /// <summary>Defines a constant for “HOME_CHANNEL” value.</summary>
        public const string HOME_CHANNEL = "HOME_CHANNEL";

        /// <summary>Defines a constant for “WRAPPER_TYPE” value.</summary>
        public const string WRAPPER_TYPE = "WRAPPER_TYPE";

        /// <summary>Defines a constant for “WRAPPER_VERSION” value.</summary>
        public const string WRAPPER_VERSION = "WRAPPER_VERSION";

        /// <summary>Defines a constant for “REFERRER” value.</summary>
        public const string REFERRER = "REFERRER";

        /// <summary>Defines a constant for “APPLICATION_VERSION” value.</summary>
        public const string APPLICATION_VERSION = "APPLICATION_VERSION";

        /// <summary>Defines a constant for “TERRITORY_ID” value.</summary>
        public const string TERRITORY_ID = "TERRITORY_ID";

        /// <summary>Defines a constant for “JURISDICTION_ID” value.</summary>
        public const string JURISDICTION_ID = "JURISDICTION_ID";

        /// <summary>Defines a constant for “JURISDICTION_NAME” value.</summary>
        public const string JURISDICTION_NAME = "JURISDICTION_NAME";

        /// <summary>Defines a constant for “BROWSER” value.</summary>
        public const string BROWSER = "BROWSER";

        /// <summary>Defines a constant for “MANUFACTURER” value.</summary>
        public const string MANUFACTURER = "MANUFACTURER";

        /// <summary>Defines a constant for “DEVICE_TYPE” value.</summary>
        public const string DEVICE_TYPE = "DEVICE_TYPE";

        /// <summary>Defines a constant for “FORM_FACTOR” value.</summary>
        public const string FORM_FACTOR = "FORM_FACTOR";

        /// <summary>Defines a constant for “FEATURE_FLAGS” value.</summary>
        public const string FEATURE_FLAGS = "FEATURE_FLAGS";

        /// <summary>Defines a constant for “ACTIVE_CHANNEL” value.</summary>
        public const string ACTIVE_CHANNEL = "ACTIVE_CHANNEL";

        /// <summary>Defines a constant for “URL” value.</summary>
        public const string URL = "URL";

        /// <summary>Defines a constant for “PAGE_TITLE” value.</summary>
        public const string PAGE_TITLE = "PAGE_TITLE";

        /// <summary>Defines a constant for “CURRENCY” value.</summary>
        public const string CURRENCY = "CURRENCY";

        /// <summary>Defines a constant for “BALANCE” value.</summary>
        public const string BALANCE = "BALANCE";

        /// <summary>Defines a constant for “BONUS_BALANCE” value.</summary>
        public const string BONUS_BALANCE = "BONUS_BALANCE";

        /// <summary>Defines a constant for “FREEBETS_BALANCE” value.</summary>
        public const string FREEBETS_BALANCE = "FREEBETS_BALANCE";

        /// <summary>Defines a constant for “USER_ID” value.</summary>
        public const string USER_ID = "USER_ID";

        /// <summary>Defines a constant for “CASINO_ID” value.</summary>
        public const string CASINO_ID = "CASINO_ID";

        /// <summary>Defines a constant for “UNIQUE_IDENTIFIER” value.</summary>
        public const string UNIQUE_IDENTIFIER = "UNIQUE_IDENTIFIER";

        /// <summary>Defines a constant for “LOGIN_ERROR” value.</summary>
        public const string LOGIN_ERROR = "LOGIN_ERROR";

        /// <summary>Defines a constant for “Method” value.</summary>
        public const string METHOD = "Method";

        /// <summary>Defines a constant for “Auto” value.</summary>
        public const string AUTO = "Auto";

        /// <summary>Defines a constant for “Manual” value.</summary>
        public const string MANUAL = "Manual";

        /// <summary>Defines a constant for “ReturnJourney” value.</summary>
        public const string RETURN_JOURNEY = "ReturnJourney";

        /// <summary>Defines a constant for “BankId” value.</summary>
        public const string BANK_ID = "BankId";

        /// <summary>Defines a constant for “Biometric” value.</summary>
        public const string BIOMETRIC = "Biometric";

        /// <summary>Defines a constant for “MODAL_TYPE” value.</summary>
        public const string MODAL_TYPE = "MODAL_TYPE";

        /// <summary>Defines a constant for “SignalRequestId” value.</summary>
        public const string SIGNAL_REQUEST_ID = "SignalRequestId";

        /// <summary>Defines a constant for “SignalType” value.</summary>
        public const string SIGNAL_TYPE = "SignalType";

        /// <summary>Defines a constant for “IsNonDismissible” value.</summary>
        public const string IS_NON_DISMISSIBLE = "IsNonDismissible";

        /// <summary>Defines a constant for “IsFullScreen” value.</summary>
        public const string IS_FULL_SCREEN = "IsFullScreen";

        /// <summary>Defines constant redering to "IntegrationMethod" value.</summary>
        public const string INTEGRATION_METHOD = "IntegrationMethod";

        /// <summary>Defines constant redering to "IntegratorName" value.</summary>
        public const string INTEGRATOR_NAME = "IntegratorName";

        /// <summary>Defines constant rendering to "DisplayName" value.</summary>
        public const string DISPLAY_NAME = "DisplayName";

        /// <summary>Defines constant rendering to "VariantName" value.</summary>
        public const string VARIANT_NAME = "VariantName";

        /// <summary>Defines a constant for “SEARCH_TERM” value.</summary>
        public const string SEARCH_TERM = "SEARCH_TERM";

        /// <summary>Defines a constant for “RECORD_EVENT_ID” value.</summary>
        public const string RECORD_EVENT_ID = "RECORD_EVENT_ID";

        /// <summary>Defines a constant for “RECORD_OUTCOME_ID” value.</summary>
        public const string RECORD_OUTCOME_ID = "RECORD_OUTCOME_ID";

        /// <summary>Defines a constant for “BET_NAME” value.</summary>
        public const string BET_NAME = "BET_NAME";

        /// <summary>Defines a constant for “BET_TITLE” value.</summary>
        public const string BET_TITLE = "BET_TITLE";

        /// <summary>Defines a constant for “RECORD_ID” value.</summary>
        public const string RECORD_ID = "RECORD_ID";

        /// <summary>Defines a constant for “BILLING_CURRENCY” value.</summary>
        public const string BILLING_CURRENCY = "BILLING_CURRENCY";

        /// <summary>Defines a constant for “BILLING_AMOUNT” value.</summary>
        public const string BILLING_AMOUNT = "BILLING_AMOUNT";

        /// <summary>Defines a constant for “PRIMARY_PROPERTY” value.</summary>
        public const string DEFAULT_PRIMARY_PROPERTY_NAME = "PRIMARY_PROPERTY";

        /// <summary>Defines a constant for "ACTIVITY_NAME" value.</summary>
        public const string ACTIVITY_NAME_PROPERTY_NAME = "ACTIVITY_NAME";

        /// <summary>Defines a constant for "ACTIVITY_VERSION" value.</summary>
        public const string ACTIVITY_VERSION_PROPERTY_NAME = "ACTIVITY_VERSION";

        /// <summary>Defines a constant for "ACTIVITY_SOURCE" value.</summary>
        public const string ACTIVITY_SOURCE_PROPERTY_NAME = "ACTIVITY_SOURCE";

        /// <summary>Defines a constant for "ACTIVITY_DATA" value.</summary>
        public const string ACTIVITY_DATA_PROPERTY_NAME = "ACTIVITY_DATA";

        /// <summary>Defines a constant for "ACTIVITY_CATEGORY" value.</summary>
        public const string ACTIVITY_CATEGORY_PROPERTY_NAME = "ACTIVITY_CATEGORY";

        /// <summary>Defines a constant for "InteractionCategory" value.</summary>
        public const string INTERACTION_CATEGORY = "InteractionCategory";

        /// <summary>Defines a constant for "Metric" value.</summary>
        public const string INTERACTION_CATEGORY_METRIC = "Metric";

        /// <summary>Defines a constant for "ACTION" value.</summary>
        public const string ACTION = "Action";

        /// <summary>Defines a constant for "subbrand" value.</summary>
        public const string SUB_BRAND = "subbrand";

        /// <summary>Defines a constant for "SelectedMenu" value.</summary>
        public const string SELECTED_MENU = "SelectedMenu";

        /// <summary>Defines a constant for "TimeToFirstByte" value.</summary>
        public const string TIME_TO_FIRST_BYTE = "TimeToFirstByte";

        /// <summary>Defines a constant for "DOWNLOAD_TIME" value.</summary>
        public const string DOWNLOAD_TIME = "DownloadTime";

        /// <summary>Defines a constant for "EXECUTION_TIME" value.</summary>
        public const string EXECUTION_TIME = "ExecutionTime";

        /// <summary>Defines a constant for "TIME_TO_DOM_COMPLETE" value.</summary>
        public const string TIME_TO_DOM_COMPLETE = "TimeToDOMComplete";

        /// <summary>Defines a constant for "TIME_TO_DOM_CONTENT_LOADED_END" value.</summary>
        public const string TIME_TO_DOM_CONTENT_LOADED_END = "TimeToDOMContentLoadedEnd";

        /// <summary>Defines a constant for "TIME_TO_DOM_CONTENT_LOADED_START" value.</summary>
        public const string TIME_TO_DOM_CONTENT_LOADED_START = "TimeToDOMContentLoadedStart";

        /// <summary>Defines a constant for "TIME_TO_DOM_LOADING" value.</summary>
        public const string TIME_TO_DOM_LOADING = "TimeToDOMLoading";

        /// <summary>Defines a constant for "TIME_TO_DOM_INTERACTIVE" value.</summary>
        public const string TIME_TO_DOM_INTERACTIVE = "TimeToDOMInteractive";

        /// <summary>Defines a constant for "CLIENT_SERVER_LATENCY" value.</summary>
        public const string CLIENT_SERVER_LATENCY = "ClientServerLatency";

        /// <summary>Defines a constant for "INITIAL_CONFIGURATION_SOURCE" value.</summary>
        public const string INITIAL_CONFIGURATION_SOURCE = "InitialConfigurationSource";

        /// <summary>Defines a constant for "NETWORK_CONNECTION_TYPE" value.</summary>
        public const string NETWORK_CONNECTION_TYPE = "NetworkConnectionType";

        /// <summary>Defines a constant for "NETWORK_ROUND_TRIP_TIME" value.</summary>
        public const string NETWORK_ROUND_TRIP_TIME = "NetworkRoundTripTime";

        /// <summary>Defines a constant for "CLIENT_SERVER_ROUND_TRIP_TIME" value.</summary>
        public const string CLIENT_SERVER_ROUND_TRIP_TIME = "ClientServerRoundTripTime";

        /// <summary>Defines a constant for "SPORTS_EVENT_STATUS" value.</summary>
        public const string SPORTS_EVENT_STATUS = "SportsEventStatus";

        /// <summary>Defines a constant for "BET_SOURCE" value.</summary>
        public const string BET_SOURCE = "BetSource";

        /// <summary>Defines a constant for "BETS_PLACED_COUNT" value.</summary>
        public const string BETS_PLACED_COUNT = "BetsPlacedCount";

        /// <summary>Defines a constant for "EACH_WAY_BETS_PLACED_COUNT" value.</summary>
        public const string EACH_WAY_BETS_PLACED_COUNT = "EachWayBetsPlacedCount";

        /// <summary>Defines a constant for "STARTING_PRICE_BETS_PLACED_COUNT" value.</summary>
        public const string STARTING_PRICE_BETS_PLACED_COUNT = "StartingPriceBetsPlacedCount";

        /// <summary>Defines a constant for "PLACEMENT_RESULT" value.</summary>
        public const string PLACEMENT_RESULT = "PlacementResult";

        /// <summary>Defines a constant for "AcceptOddsChanges" value.</summary>
        public const string ACCEPT_ODDS_CHANGES = "AcceptOddsChanges";

        /// <summary>Defines a constant for "Partial" value.</summary>
        public const string PARTIAL = "Partial";

        /// <summary>Defines a constant for “InPlay” value.</summary>
        public const string INPLAY = "InPlay";

        /// <summary>Defines a constant for “PreGame” value.</summary>
        public const string PRE_GAME = "PreGame";

        /// <summary>Defines a constant for “Success” value.</summary>
        public const string SUCCESS = "Success";

        /// <summary>Defines a constant for “Failed” value.</summary>
        public const string FAILED = "Failed";

        /// <summary>Defines a constant for “AnyChange” value.</summary>
        public const string ANY_CHANGE = "AnyChange";

        /// <summary>Defines a constant for “NoChanges” value.</summary>
        public const string NO_CHANGES = "NoChanges";

        /// <summary>Defines a constant for “VirtualMarkets” value.</summary>
        public const string VIRTUAL_MARKETS = "VirtualMarkets";

        /// <summary>Defines a constant for “KeepSelectionInBetSlip” value.</summary>
        public const string KEEP_SELECTIONS_IN_BET_SLIP = "KeepSelectionInBetSlip";

        /// <summary>Defines a constant for “BET_REQUEST_DATA” value.</summary>
        public const string BET_REQUEST_DATA = "BetRequestData";

        /// <summary>Defines a constant for “Request ID” value.</summary>
        public const string BET_REQUEST_ID = "RequestId";

        /// <summary>Defines a constant for “BetSlipId” value.</summary>
        public const string BET_SLIP_ID = "BetSlipId";

        /// <summary>Defines a constant for “QUICK_BET_ID” value.</summary>
        public const string QUICK_BET_ID = "QuickBetId";

        /// <summary>Defines a constant for “BET_ITEMS” value.</summary>
        public const string BET_ITEMS = "BetItems";

        /// <summary>Defines a constant for “BET_TYPE” value.</summary>
        public const string BET_TYPE = "BetType";

        /// <summary>Defines a constant for “FREE_BET” value.</summary>
        public const string FREE_BET = "FreeBet";

        /// <summary>Defines a constant for “NUMBER_OF_LINES” value.</summary>
        public const string NUMBER_OF_LINES = "NumberOfLines";

        /// <summary>Defines a constant for “STAKE_PER_LINE” value.</summary>
        public const string STAKE_PER_LINE = "StakePerLine";

        /// <summary>Defines a constant for “PRICE_DECIMAL” value.</summary>
        public const string PRICE_DECIMAL = "PriceDecimal";

        /// <summary>Defines a constant for “EACH_WAY_ACTIVE” value.</summary>
        public const string EACH_WAY_ACTIVE = "EachWayActive";

        /// <summary>Defines a constant for “TOTAL_STAKE” value.</summary>
        public const string TOTAL_STAKE = "TotalStake";

        /// <summary>Defines a constant for “TOTAL_FREE_BET_STAKE” value.</summary>
        public const string TOTAL_FREE_BET_STAKE = "TotalFreeBetStake";

        /// <summary>Defines a constant for “SELECTIONS” value.</summary>
        public const string SELECTIONS = "Selections";

        /// <summary>Defines a constant for “Handicap” value.</summary>
        public const string HANDICAP = "Handicap";

        /// <summary>Defines a constant for “PRICE_TYPE” value.</summary>
        public const string PRICE_TYPE = "PriceType";

        /// <summary>Defines a constant for “OUTCOMES” value.</summary>
        public const string OUTCOMES = "Outcomes";

        /// <summary>Defines a constant for “EVENTID” value.</summary>
        public const string EVENTID = "EventId";

        /// <summary>Defines a constant for “MARKETID” value.</summary>
        public const string MARKETID = "MarketId";

        /// <summary>Defines a constant for “OUTCOMEID” value.</summary>
        public const string OUTCOMEID = "OutcomeId";

        /// <summary>Defines a constant for “MARKET_CNAME” value.</summary>
        public const string MARKET_CNAME = "MarketCName";

        /// <summary>Defines a constant for "BET_SLIP_JOURNEY_ID" value.</summary>
        public const string BET_SLIP_JOURNEY_ID = "BetSlipJourneyId";

        /// <summary>Defines a constant for "WIDGET_ID" value.</summary>
        public const string WIDGET_ID = "WIDGET_ID";

        /// <summary>Defines a constant for "SourcePage" value.</summary>
        public const string SOURCE_PAGE = "SourcePage";

        /// <summary>Defines a constant for "Reason" value.</summary>
        public const string REASON = "Reason";

        /// <summary>Defines a constant for “IsSameOutcome” value.</summary>
        public const string IS_SAME_OUTCOME = "IsSameOutcome";

        /// <summary>Defines a constant for “EVENT_ID” value.</summary>
        public const string EVENT_ID = "EventId";

        /// <summary>Defines a constant for “EVENT_NAME” value.</summary>
        public const string EVENT_NAME = "EventName";

        /// <summary>Defines a constant for “EVENT_BODY” value.</summary>
        public const string EVENT_BODY = "EventBody";

        /// <summary>Defines a constant for "CategoryCName" value.</summary>
        public const string CATEGORY_CNAME = "CategoryCName";

        /// <summary>Defines a constant for "CategoryName" value.</summary>
        public const string CATEGORY_NAME = "CategoryName";

        /// <summary>Defines a constant for "ProductCategory" value.</summary>
        public const string PRODUCT_CATEGORY = "ProductCategory";

        /// <summary>Defines a constant for “SubCategoryCName” value.</summary>
        public const string SUB_CATEGORY_CNAME = "SubCategoryCName";

        /// <summary>Defines a constant for "GROUP_CNAME" value.</summary>
        public const string GROUP_CNAME = "GroupCName";

        /// <summary>Defines a constant for "GROUP_NAME" value.</summary>
        public const string GROUP_NAME = "GroupName";

        /// <summary>Defines a constant for "FeedId" value.</summary>
        public const string FEED_ID = "FeedId";

        /// <summary>Defines a constant for "Channel" value.</summary>
        public const string CHANNEL = "Channel";

        /// <summary>Defines a constant for “EVENT_LOCATION” value.</summary>
        public const string EVENT_LOCATION = "EventLocation";

        /// <summary>Defines a constant for “Selected” value.</summary>
        public const string SELECTED = "Selected";

        /// <summary>Defines a constant for “UnSelected” value.</summary>
        public const string UN_SELECTED = "UnSelected";

        /// <summary>Defines a constant for "SelectedVerticalIndex" value.</summary>
        public const string SELECTED_VERTICAL_INDEX = "SelectedVertialIndex";

        /// <summary>Defines a constant for "SelectedHorizontalIndex" value.</summary>
        public const string SELECTED_HORIZONTAL_INDEX = "SelectedHorizontalIndex";

        /// <summary>Defines a constant for "MaxVerticalIndex" value.</summary>
        public const string MAX_VERTICAL_INDEX = "MaxVerticalIndex";

        /// <summary>Defines a constant for "MaxHorizontalIndex" value.</summary>
        public const string MAX_HORIZONTAL_INDEX = "MaxHorizontalIndex";

        /// <summary>Defines a constant for "GAME_CATEGORY_TAB" value.</summary>
        public const string GAME_CATEGORY_TAB = "GameCategoryTab";

        /// <summary>Defines a constant for "POSISTION_IN_LIST" value.</summary>
        public const string POSISTION_IN_LIST = "PositionInList";

        /// <summary>Defines a constant for "GAME_NAME" value.</summary>
        public const string GAME_NAME = "GameName";

        /// <summary>Defines a constant for "GAME_VERSION" value.</summary>
        public const string GAME_VERSION = "GameVersion";

        /// <summary>Defines a constant for "GAME_CNAME" value.</summary>
        public const string GAME_CNAME = "GameCName";

        /// <summary>Defines a constant for "GAME_TYPE" value.</summary>
        public const string GAME_TYPE = "GameType";

        /// <summary>Defines a constant for "DEVELOPER" value.</summary>
        public const string DEVELOPER = "Developer";

        /// <summary>Defines a constant for "PLAY_TYPE" value.</summary>
        public const string PLAY_TYPE = "PlayType";

        /// <summary>Defines a constant for "REAL_PLAY" value.</summary>
        public const string REAL_PLAY = "RealPlay";

        /// <summary>Defines a constant for "PRACTICE_PLAY" value.</summary>
        public const string PRACTICE_PLAY = "PracticePlay";

        /// <summary>Defines a constant for "GAME_SIZE" value.</summary>
        public const string GAME_SIZE = "GameSize";

        /// <summary>Defines a constant for "FAVOURITE" value.</summary>
        public const string FAVOURITE = "Favourite";

        /// <summary>Defines a constant for "CLIENT_ID" value.</summary>
        public const string CLIENT_ID = "ClientId";

        /// <summary>Defines a constant for "MODULE_ID" value.</summary>
        public const string MODULE_ID = "ModuleId";

        /// <summary>Defines a constant for "ERROR_CODE" value.</summary>
        public const string ERROR_CODE = "ErrorCode";

        /// <summary>Defines a constant for "ERROR_REASON" value.</summary>
        public const string ERROR_REASON = "ErrorReason";

        /// <summary>Defines a constant for "ERROR_MESSAGE" value.</summary>
        public const string ERROR_MESSAGE = "ErrorMessage";

        /// <summary>Defines a constant for "FAILURE_LOCATION" value.</summary>
        public const string FAILURE_LOCATION = "FailureLocation";

        /// <summary>Defines a constant for "PromotionPanelDisplayed" value.</summary>
        public const string PROMOTION_PANEL_DISPLAYED = "PromotionPanelDisplayed";

        /// <summary>Defines a constant for "SearchTerm" value.</summary>
        public const string GAME_SEARCH_TERM = "SearchTerm";

        /// <summary>Defines a constant for “MARKET_ID” value.</summary>
        public const string MARKET_ID = "MarketId";

        /// <summary>Defines a constant for “MARKET_NAME” value.</summary>
        public const string MARKET_NAME = "MarketName";

        /// <summary>Defines a constant for “OUTCOME_ID” value.</summary>
        public const string OUTCOME_ID = "OutcomeId";

        /// <summary>Defines a constant for “OUTCOME_IDS” value.</summary>
        public const string OUTCOME_IDS = "OutcomeIds";

        /// <summary>Defines a constant for “OUTCOME_NAME” value.</summary>
        public const string OUTCOME_NAME = "OutcomeName";

        /// <summary>Defines a constant for “SelectionChangedTo” value.</summary>
        public const string SELECTION_CHANGED_TO = "SelectionChangedTo";

        /// <summary>Defines a constant for "BetName" value.</summary>
        public const string BETSLIP_ITEM_BET_NAME = "BetName";

        /// <summary>Defines a constant for "SELECTION_ORIGIN" value.</summary>
        public const string SELECTION_ORIGIN = "SelectionOrigin";

        /// <summary>Defines a constant for “INTENT_NAME” value.</summary>
        public const string INTENT_NAME = "IntentName";

        /// <summary>Defines a constant for “TRACKING_CONCERN” value.</summary>
        public const string TRACKING_CONCERN = "TrackingConcern";

        /// <summary>Defines a constant for “Expanded” value.</summary>
        public const string EXPANDED = "Expanded";

        /// <summary>Defines a constant for “Selected Language” value.</summary>
        public const string SELECTED_LANGUAGE = "SelectedLanguage";

        /// <summary>Defines a constant for “time stamp” value.</summary>
        public const string FEED_TIMESTAMP = "Time_stamp";

        /// <summary>Defines a constant for “Button_position” value.</summary>
        public const string BUTTON_POSITION = "Button_position";

        /// <summary>Defines a constant for “Feed_position” value.</summary>
        public const string FEED_POSITION = "Feed_position";

        /// <summary>Defines a constant for “Feed_location” value.</summary>
        public const string FEED_LOCATION = "Feed_location";

        /// <summary>Defines a constant for “Tipster_Visible” value.</summary>
        public const string TIPSTER_VISIBLE = "Tipster_Visible";

        /// <summary>Defines a constant for “CashOutIcon” value.</summary>
        public const string CASHOUT_ICON = "CashOutIcon";

        /// <summary>Defines a constant for “LiveStreamingIcon” value.</summary>
        public const string LIVE_STREAMING_ICON = "LiveStreamingIcon";

        /// <summary>Defines a constant for “InplayDropdownSelection” value.</summary>
        public const string INPLAY_DROPDOWN_SELECTION = "InplayDropdownSelection";

        /// <summary>Defines a constant for “MarketFilterCName” value.</summary>
        public const string MARKET_FILTER_CNAME = "MarketFilterCName";

        /// <summary>Defines a constant for “ContentType” value.</summary>
        public const string CONTENT_TYPE = "ContentType";

        /// <summary>Defines a constant for "PreLoadedMenu" value.</summary>
        public const string PRE_LOADED_MENU = "PreLoadedMenu";

        /// <summary>Defines a constant for "SportsDropdownSelection" value.</summary>
        public const string SPORTS_DROPDOWN_SELECTION = "SportsDropdownSelection";

        /// <summary>Defines a constant for "SportsDropdownSelectionBefore" value.</summary>
        public const string SPORTS_DROPDOWN_SELECTION_BEFORE = "SportsDropdownSelectionBefore";

        /// <summary>Defines a constant for "SportsDropdownSelectionCurrent" value.</summary>
        public const string SPORTS_DROPDOWN_SELECTION_CURRENT = "SportsDropdownSelectionCurrent";

        /// <summary>Defines a constant for "CHECKED" value.</summary>
        public const string CHECKED = "Checked";

        /// <summary>Defines a constant for "SELECTION" value.</summary>
        public const string SELECTION = "Selection";

        /// <summary>Defines a constant for "IntegrationName" value.</summary>
        public const string INTEGRATION_NAME = "IntegrationName";

        /// <summary>Defines a constant for "LAUNCH_METHOD" value.</summary>
        public const string LAUNCH_METHOD = "LaunchMethod";

        /// <summary>Defines a constant for "TimeFromLaunch" value.</summary>
        public const string TIME_FROM_LAUNCH = "TimeFromLaunch";

        /// <summary>Defines a constant for "REQUEST_MADE" value.</summary>
        public const string REQUEST_MADE = "RequestMade";

        /// <summary>Defines a constant for "interactionId" value.</summary>
        public const string INTERACTION_ID = "interactionId";

        /// <summary>Defines a constant for "DisplayVisualisations" value.</summary>
        public const string DISPLAY_VISUALISATIONS = "DisplayVisualisations";

        /// <summary>Defines a constant for "DisplayStreaming" value.</summary>
        public const string DISPLAY_STREAMING = "DisplayStreaming";

        /// <summary>Defines a constant for "TotalNumberOfMarketsToDisplay" value.</summary>
        public const string TOTAL_NUMBER_OF_MARKETS_TO_DISPLAY = "TotalNumberOfMarketsToDisplay";

        /// <summary>Defines a constant for "Stake" value.</summary>
        public const string STAKE = "Stake";

        /// <summary>Defines a constant for "AvailableGizmos" value.</summary>
        public const string AVAILABLE_GIZMOS = "AvailableGizmos";

        /// <summary>Defines a constant “Location” value.</summary>
        public const string LOCATION = "location";

        /// <summary>Defines a constant “Enabled” value.</summary>
        public const string ENABLED = "enabled";

        /// <summary>Defines a constant “Disabled” value.</summary>
        public const string DISABLED = "disabled";

        /// <summary>Defines a constant “IsLive” value.</summary>
        public const string IS_LIVE = "IsLive";

        /// <summary>Defines a constant "StreamProvider" value.</summary>
        public const string STREAM_PROVIDER = "StreamProvider";

        /// <summary>Defines a constant "StreamIdentifier" value.</summary>
        public const string STREAM_IDENTIFIER = "StreamIdentifier";

        /// <summary>Defines a constant "CorrelationId" value.</summary>
        public const string CORRELATION_ID = "CorrelationId";

        /// <summary>Defines a constant “MethodName” value.</summary>
        public const string METHOD_NAME = "MethodName";

        /// <summary>Defines a constant “RequestType” value.</summary>
        public const string REQUEST_TYPE = "RequestType";

        /// <summary>Defines a constant “RequestUrl” value.</summary>
        public const string REQUEST_URL = "RequestUrl";

        /// <summary>Defines a constant “MethodResult” value.</summary>
        public const string METHOD_RESULT = "MethodResult";

        /// <summary>Defines a constant “DisplayDuration” value.</summary>
        public const string DISPLAY_DURATION = "DisplayDuration";

        /// <summary>Defines a constant “AnnouncementType” value.</summary>
        public const string ANNOUNCEMENT_TYPE = "AnnouncementType";

        /// <summary>Defines a constant “MODAL_ID” value.</summary>
        public const string MODAL_ID = "ModalId";

        /// <summary>Defines a constant “MODAL_NAME” value.</summary>
        public const string MODAL_NAME = "ModalName";

        /// <summary>Defines a constant “MODAL_TITLE” value.</summary>
        public const string MODAL_TITLE = "ModalTitle";

        /// <summary>Defines a constant “MODAL_BUTTONS” value.</summary>
        public const string MODAL_BUTTONS = "ModalButtons";

        /// <summary>Defines a constant “Button” value.</summary>
        public const string BUTTON = "Button";

        /// <summary>Defines a constant “BUTTON_TAPPED” value.</summary>
        public const string BUTTON_TAPPED = "ButtonTapped";

        /// <summary>Defines a constant “BUTTON_TAPPED_INDEX” value.</summary>
        public const string BUTTON_TAPPED_INDEX = "ButtonTappedIndex";

        /// <summary>Defines a constant “MODAL_HAS_CLOSE_BUTTON” value.</summary>
        public const string MODAL_HAS_CLOSE_BUTTON = "ModalHasCloseButton";

        /// <summary>Defines a constant “MODAL_BACKGROUND_TAP_ENABLED” value.</summary>
        public const string MODAL_BACKGROUND_TAP_ENABLED = "ModalBackgroundTapEnabled";

        /// <summary>Defines a constant “MODAL_PRIORITY” value.</summary>
        public const string MODAL_PRIORITY = "ModalPriority";

        /// <summary>Defines a constant "INTERACTION_SELECTED" value.</summary>
        public const string INTERACTION_SELECTED = "InteractionSelected";

        /// <summary>Defines a constant "INTERACTION_OPTIONS" value.</summary>
        public const string INTERACTION_OPTIONS = "InteractionOptions";

        /// <summary>Defines a constant "SELECTED_BALANCE" value.</summary>
        public const string SELECTED_BALANCE = "SelectedBalance";

        /// <summary>Defines a constant "BALANCE_TYPE_ID" value.</summary>
        public const string BALANCE_TYPE_ID = "BalanceTypeId";

        /// <summary>Defines a constant "BALANCE_AMOUNT" value.</summary>
        public const string BALANCE_AMOUNT = "BalanceAmount";

        /// <summary>Defines a constant "BALANCE_AMOUNT_TYPE" value.</summary>
        public const string BALANCE_AMOUNT_TYPE = "BalanceAmountType";

        /// <summary>Defines a constant "BALANCE_ORDINAL_POSITION" value.</summary>
        public const string BALANCE_ORDINAL_POSITION = "BalanceOrdinalPosition";

        /// <summary>Defines a constant "BALANCE_MAX_ELIGIBLE_INDEX" value.</summary>
        public const string BALANCE_MAX_ELIGIBLE_INDEX = "BalanceMaxEligibleIndex";

        /// <summary>Defines a constant "TOURNAMENT_BALANCE_ELIGIBLE" value.</summary>
        public const string TOURNAMENT_BALANCE_ELIGIBLE = "TournamentBalanceEligible";

        /// <summary>Defines a constant "TOURNAMENT_BALANCE_SHOWN" value.</summary>
        public const string TOURNAMENT_BALANCE_SHOWN = "TournamentBalanceShown";

        /// <summary>Defines a constant "MULTI_BETS_BALANCE_ELIGIBLE" value.</summary>
        public const string MULTI_BETS_BALANCE_ELIGIBLE = "MultiBetsBalanceEligible";

        /// <summary>Defines a constant "MULTI_BETS_BALANCE_SHOWN" value.</summary>
        public const string MULTI_BETS_BALANCE_SHOWN = "MultiBetsBalanceShown";

        /// <summary>Defines a constant "TOAST_NAME" value.</summary>
        public const string TOAST_NAME = "ToastName";

        /// <summary>Defines a constant “PREVIOUS_MARKET_FILTER” value.</summary>
        public const string PREVIOUS_MARKET_FILTER = "PREVIOUS_MARKET_FILTER";

        /// <summary>Defines a constant “CURRENT_MARKET_FILTER” value.</summary>
        public const string CURRENT_MARKET_FILTER = "CURRENT_MARKET_FILTER";

        /// <summary>Defines a constant “GeolocationLocationExpirationTime” value.</summary>
        public const string GEOLOCATION_LOCATION_EXPIRATION_TIME = "GeolocationLocationExpirationTime";

        /// <summary>Defines a constant “Stakes” value.</summary>
        public const string STAKES = "Stakes";

        /// <summary>Defines a constant “Wins” value.</summary>
        public const string WINS = "Wins";

        /// <summary>Defines a constant “Losses” value.</summary>
        public const string LOSSES = "Losses";

        /// <summary>Defines a constant “NetPosition” value.</summary>
        public const string NET_POSITION = "NetPosition";

        /// <summary>Defines a constant "DepositLaunchId" value.</summary>
        public const string DEPOSIT_LAUNCH_ID = "DepositLaunchId";

        /// <summary>Defines a constant "Area" value.</summary>
        public const string AREA = "Area";

        /// <summary>Defines a constant “SelectedResultedRace” value.</summary>
        public const string SELECTED_RESULTED_RACE = "SelectedResultedRace";

        /// <summary>Defines a constant "URL_BEFORE_NAVIGATION" value.</summary>
        public const string URL_BEFORE_NAVIGATION = "UrlBeforeNavigation";

        /// <summary>Defines a constant "SUBBRAND" value.</summary>
        public const string SUBBRAND = "subbrand";

        /// <summary>Defines constant “COMPLETED_EVENT_FLAG” value.</summary>
        public const string COMPLETED_EVENT_FLAG = "CompletedEventFlag";

        /// <summary>Defines constant “LIVE_EVENT_FLAG” value.</summary>
        public const string LIVE_EVENT_FLAG = "LiveEventFlag";

        /// <summary>Defines constant “UPCOMING_EVENT_FLAG” value.</summary>
        public const string UPCOMING_EVENT_FLAG = "UpcomingEventFlag";
    }
}
