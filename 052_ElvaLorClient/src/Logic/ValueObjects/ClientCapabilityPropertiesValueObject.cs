/*
 * Supplies the string keys under which client capability settings are stored, so code reads a
 * capability's property through a constant rather than a typed literal. Each value is the exact
 * key text: renaming a constant leaves stored data alone, but editing its value changes which
 * setting is read. The value often differs from the constant's name, sometimes sharply, so check
 * the string itself before relying on a key. The keys cover session timing and reminders, tax
 * display, quick build, location checks, app links, cookies, colours and display toggles, and no
 * two constants in the class share a value.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// All members are const, so each value is compiled into the code that uses it; callers in
    /// other assemblies see a change only after they are rebuilt.
    /// </summary>
    public static class ClientCapabilityPropertiesValueObject
    {
        public const string ANALYTICS_ENDPOINT_KEYS = "AnalyticsEndpointKeys";
        public const string DISPLAY_USER_TRANSACTION_SUMMARY = "DisplayUserTransactionSummary";
        /// <summary>
        /// The key text names its unit: both summary intervals are in minutes and the summary
        /// window below is in days, so a stored 30 under this key reads as thirty minutes by its
        /// name, not thirty seconds.
        /// </summary>
        public const string REDISPLAY_SUMMARY_INTERVAL_MINUTES = "RedisplaySummaryIntervalMinutes";
        public const string MONITOR_SUMMARY_INTERVAL_MINUTES = "MonitorSummaryIntervalMinutes";
        public const string USER_TRANSACTION_SUMMARY_DAYS = "UserTransactionSummaryDays";
        public const string FALLBACK_TPI = "FallbackTPI";
        /// <summary>
        /// Polling uses two independent keys, a retry count and an interval; the interval's key
        /// text names no unit, so the unit lies only with the code that reads it.
        /// </summary>
        public const string NUMBER_OF_POLLING_RETRIES = "NumberOfPollingRetries";
        public const string POLLING_INTERVAL = "PollingInterval";
        public const string SLOT_SESSION_GAME_TYPES = "SlotSessionGameTypes";
        public const string CHANNEL_FILTER = "ChannelFilter";
        public const string IOS_VERSION = "IosVersion";
        public const string ANDROID_VERSION = "AndroidVersion";
        public const string TAX_PERCENTAGES = "TaxPercentages";
        public const string GROSS_MINIMUM_TAX_VALUE = "GrossMinimumTaxValue";
        public const string USE_ODDS_TEXT = "UseOddsText";
        /// <summary>
        /// The constant speaks of tax note territories, but its text is TaxIconTerritories, so a
        /// search of stored settings for the constant's wording finds nothing; look keys up by
        /// their value.
        /// </summary>
        public const string TAX_NOTE_MORE_INFO_TERRITORIES = "TaxIconTerritories";
        public const string WRAPPER_OVERRIDE_INTEGRATOR = "WrapperOverrideIntegrator";
        public const string HIDE_LAST_LOGIN = "HideLastLogin";
        public const string HIDE_RESPONSIBLE_GAMBLING_LINK = "HideResponsibleGamblingLink";
        public const string IS_DISMISSIBLE = "IsDismissible";
        public const string BASIC_METERED_SESSION = "BasicMeteredSession";
        public const string BASE_SCRIPTS_RESOURCE_LOCATION = "BaseScriptsResourceLocation";
        public const string BASE_STYLESHEET_RESOURCE_LOCATION = "BaseStylesheetResourceLocation";
        /// <summary>
        /// The four quick build keys carry no quick build prefix in their text
        /// (MaximumSelectionAllowed, ShowNewIndicator, DisabledInLive, BuiltBetName); the prefix
        /// exists only in the constant names, so leave it out when editing the values.
        /// </summary>
        public const string QUICK_BUILD_MAXIMUM_SELECTION_ALLOWED = "MaximumSelectionAllowed";
        public const string QUICK_BUILD_SHOW_NEW_INDICATOR = "ShowNewIndicator";
        public const string QUICK_BUILD_DISABLED_IN_LIVE = "DisabledInLive";
        public const string QUICK_BUILD_BUILT_BET_NAME = "BuiltBetName";
        public const string CURRENCY_CODE = "CurrencyCode";
        public const string CASINO_GAME_PRODUCT_IDS = "CasinoGameProductIds";
        public const string SHOW_CLOCK = "ShowClock";
        public const string CATEGORIES = "Categories";
        public const string REMOTE_CONTROL_PROMPT_DISPLAY = "RemoteControlPromptDisplay";
        public const string GET_CUSTOMER_INFO_ON_HIDE_MESSAGE = "GetCustomerInfoOnHideMessage";
        public const string PERSIST_REMOTE_PROMPT_THROUGHOUT_SESSION = "PersistRemotePromptThroughoutSession";
        public const string FRAUD_SCREENING_TIMEOUT = "FraudScreeningTimeout";
        /// <summary>
        /// Whitelists are split by mobile and desktop only; there is no tablet key here, although
        /// FormFactorValueObject defines tablet as a third form factor.
        /// </summary>
        public const string GAME_DEVELOPER_WHITELIST_MOBILE = "GameDeveloperWhitelistMobile";
        public const string GAME_DEVELOPER_WHITELIST_DESKTOP = "GameDeveloperWhitelistDesktop";
        public const string SHOW_MAX_PAYOUT_REACHED_WARNING_IN_BET_SLIP = "ShowMaxPayoutReachedWarningInBetSlip";
        public const string SHOW_ACCA_BOOST_BANNER_IN_BET_HISTORY = "ShowAccaBoostBannerInBetHistory";
        public const string SHOW_DURATION_LIMITS = "ShowDurationLimits";
        public const string HIDE_PLAYER_WINNINGS = "HidePlayerWinnings";
        public const string SHOW_DEPOSIT_LIMITS = "ShowDepositLimits";
        public const string SHOW_MAXIMUM_ACCOUNT_CREDIT = "ShowMaximumAccountCredit";
        public const string SHOW_NET_POSITION = "ShowNetPosition";
        public const string DECIMAL_DIGITS_FOR_CURRENCIES = "DecimalDigitsForCurrencies";
        public const string SPORTS_ALIAS = "SportsAlias";
        public const string CASINO_ALIAS = "CasinoAlias";
        public const string EVENTS = "Events";
        public const string DATA_MAPPING = "DataMapping";
        public const string DOWNLOAD_CONFIRMATION_THRESHOLD = "DownloadConfirmationThreshold";
        public const string SHARE_MY_BET_TRACKING_PARAMETER = "ShareMyBetTrackingParameter";
        public const string STORE_TO_ALLOWED_TERRITORY_IDS_MAPPING = "StoreToAllowedTerritoryIdsMapping";
        public const string STORE_TO_ALLOWED_SUBLOCATIONS_MAPPING = "StoreToAllowedSublocationsMapping";
        /// <summary>
        /// Unlike almost every other key here, these two values begin with a lowercase letter; copy
        /// the exact spelling rather than deriving it from the constant name.
        /// </summary>
        public const string ENFORCE_LOCATIONS = "enforceLocations";
        public const string SUBDIVISION_CODE = "subdivisionCode";
        public const string FREQUENCY = "Frequency";
        public const string INTEGRATION_NAME = "IntegrationName";
        public const string CHECK_SESSION_END = "CheckSessionEnd";
        public const string USE_METERED_SESSION = "UseMeteredSession";
        public const string METERED_SESSION_LIMIT_OPTIONS = "MeteredSessionLimitOptions";
        public const string NEXT_SLOT_GAME_IN_SET_PERIOD_MINUTES = "NextSlotGameInSetPeriodMinutes";
        /// <summary>
        /// Warning and logout times are named in seconds in their key text, while
        /// NextSlotGameInSetPeriodMinutes above is named in minutes; keep the unit in the key text
        /// when adding related settings.
        /// </summary>
        public const string WARNING_TIME_IN_SECONDS = "WarningTimeInSeconds";
        /// <summary>
        /// The two approaching-limit percentages are separate keys from
        /// TimeLimitPercentageToShowNotification further down, so changing the value under one
        /// leaves the others unchanged.
        /// </summary>
        public const string TIME_LIMIT_APPROACHING_PERCENTAGE = "TimeLimitApproachingPercentage";
        public const string LOSS_LIMIT_APPROACHING_PERCENTAGE = "LossLimitApproachingPercentage";
        public const string LOGOUT_TIME_IN_SECONDS = "LogoutTimeInSeconds";
        public const string SUSPEND_WARNINGS_ON_EMBEDDED_GAMES = "SuspendWarningsOnEmbeddedGames";
        public const string SHOULD_SUSPEND_POLLING = "ShouldSuspendPolling";
        /// <summary>
        /// A bare single-word key, Login, with no qualifier; it differs from ShowOnLoginFail and
        /// RetryAutologin, which are separate keys.
        /// </summary>
        public const string LOGIN = "Login";
        public const string RICH_SNIPPET_QUERY_STRING = "RichSnippetQueryString";
        public const string PROMPT_FREQUENCY = "PromptFrequency";
        /// <summary>
        /// These four URL keys pair with the sports, casino, live casino and Vegas app entries in
        /// ExternalIntegrationKeysValueObject, which are distinct strings such as IosSportsApp.
        /// </summary>
        public const string SPORTS_APP_URL = "SportsAppUrl";
        public const string CASINO_APP_URL = "CasinoAppUrl";
        public const string LIVE_CASINO_APP_URL = "LiveCasinoAppUrl";
        public const string VEGAS_APP_URL = "VegasAppUrl";
        public const string REGISTRATION_DELAY_TIMEOUT = "RegistrationDelayTimeout";
        /// <summary>
        /// The colour keys use the spelling Colour; a key written as Color is a different string
        /// and would not match them.
        /// </summary>
        public const string APP_BAR_COLOUR = "AppBarColour";
        public const string TOP_BAR_COLOUR = "TopBarColour";
        public const string BOTTOM_BAR_COLOUR = "BottomBarColour";
        public const string FULL_SCREEN_BAR_COLOUR = "FullScreenBarColour";
        public const string CATEGORY_C_NAME = "CategoryCName";
        /// <summary>
        /// SubCategoryCName capitalises the C of Category, unlike the constant name
        /// SUBCATEGORY_C_NAME suggests, and CategoryCName above has no Sub prefix; copy each text
        /// exactly.
        /// </summary>
        public const string SUBCATEGORY_C_NAME = "SubCategoryCName";
        public const string ANDROID_AUTHENTICATION_SCHEME = "AndroidAuthenticationScheme";
        public const string EXTERNAL_LOGIN_LOOKUP_TIMEOUT = "ExternalLoginLookupTimeout";
        /// <summary>
        /// Launch token settings span three keys: a minimum threshold, the cookie name, and
        /// additional cookie names, each read separately.
        /// </summary>
        public const string LAUNCH_TOKENS_MIN_THRESHOLD = "LaunchTokensMinThreshold";
        public const string LAUNCH_TOKEN_COOKIE_NAME = "LaunchTokenCookieName";
        public const string ADDITIONAL_COOKIE_NAMES = "AdditionalCookieNames";
        public const string HEARTBEAT_INTERVAL = "HeartbeatInterval";
        public const string RESPONSE_TIME_THRESHOLD = "ResponseTimeThreshold";
        public const string BREAKS_INTERVAL = "BreaksInterval";
        public const string NON_BLOCKING_NOTIFICATION_DURATION = "NonBlockingNotificationDuration";
        public const string MINUTES_BEFORE_SESSION_EXPIRY = "MinutesBeforeSessionExpiry";
        public const string REMINDER_DURATION = "ReminderDuration";
        public const string USE_CONNECTION_HEALTH_CHECK = "UseConnectionHealthCheck";
        /// <summary>
        /// FallbackTPI above and MigrationTPI here are two separate keys with different values; the
        /// TPI part is kept in uppercase in both.
        /// </summary>
        public const string MIGRATION_TPI = "MigrationTPI";
        /// <summary>
        /// Holds the same text, TechSsoToken, as FormParamNameValueObject.TECH_SSO_TOKEN, so one
        /// string serves as both a capability key and a form field name.
        /// </summary>
        public const string TECH_SSO_TOKEN = "TechSsoToken";
        public const string VISIT_ID = "VisitId";
        public const string SHOULD_SHOW_ON_EVERY_GAME_LAUNCH = "ShouldShowOnEveryGameLaunch";
        public const string REFRESH_ON_EVERY_LAUNCH = "RefreshOnEveryLaunch";
        public const string ACCOUNT_HEALTH_CHECK_TIMEOUT = "AccountHealthCheckTimeout";
        public const string CUSTOMER_INFO_CACHE_PERIOD = "CustomerInfoCachePeriod";
        /// <summary>
        /// The static resources version and its maximum age are separate keys; the age key appends
        /// MaxAge to the version key text.
        /// </summary>
        public const string STATIC_RESOURCES_VERSION = "StaticResourcesVersion";
        public const string STATIC_RESOURCES_VERSION_MAX_AGE = "StaticResourcesVersionMaxAge";
        public const string REFRESH_TIMEOUT = "RefreshTimeout";
        public const string ANIMATION_DURATION = "AnimationDuration";
        public const string TIMEOUT_OVERRIDES = "TimeoutOverrides";
        public const string SUSPEND_INACTIVITY_WARNING_ON_VIDEO = "SuspendInactivityWarningOnVideo";
        public const string SHOW_GAME_SESSION_TIME = "ShowGameSessionTime";
        public const string ONLY_SHOW_FOR_METERED_GAMES = "OnlyShowForMeteredGames";
        public const string SHOW_PAYOUTS = "ShowPayouts";
        public const string SHOW_WAGERS = "ShowWagers";
        public const string SHOW_BALANCE = "ShowBalance";
        public const string ADJUSTMENT_TYPE = "AdjustmentType";
        /// <summary>
        /// The constant ADJUST_GROSSTAX joins the words, but the key text is AdjustGrossTax with a
        /// capital T; the stake key below follows the same AdjustStakeTax pattern.
        /// </summary>
        public const string ADJUST_GROSSTAX = "AdjustGrossTax";
        public const string ADJUST_STAKE_TAX = "AdjustStakeTax";
        /// <summary>
        /// WholeCurrencyGrossTaxRounding is a distinct key from AdjustGrossTax and
        /// GrossMinimumTaxValue, so each tax rule is read under its own name.
        /// </summary>
        public const string WHOLE_CURRENCY_GROSS_TAX_ROUNDING = "WholeCurrencyGrossTaxRounding";
        public const string DEFAULT_RANGE = "DefaultRange";
        public const string DISCLAIMER_MESSAGE_TYPE = "DisclaimerMessageType";
        public const string SHOW_JURISDICTIONAL_CLOCK = "ShowJurisdictionalClock";
        public const string SHOW_SESSION_TIME = "ShowSessionTime";
        public const string SHOW_TOTAL_DAY_TIME = "ShowTotalDayTime";
        public const string TIME_ZONE_STRING = "TimeZoneString";
        public const string REDISPLAY_ON_CHANNEL_TYPE_CHANGE = "RedisplayOnChannelTypeChange";
        public const string LOCATION_PERMISSION_SUBDIVISIONS = "LocationPermissionSubdivisions";
        /// <summary>
        /// Location validity uses two second-based keys, an adjustment and a valid-for period, both
        /// named in seconds in their text.
        /// </summary>
        public const string LOCATION_VALIDITY_ADJUSTMENT_IN_SECONDS = "LocationValidityAdjustmentInSeconds";
        public const string CUSTOMER_DOMAIN = "CustomerDomain";
        public const string LOCATION_VALID_FOR_IN_SECONDS = "LocationValidForInSeconds";
        public const string DEVICE_PROFILER_CUSTOMER_DOMAIN = "DeviceProfilerCustomerDomain";
        /// <summary>
        /// The LOCATION_SMART prefix is absent from the text: these keys are bare words such as
        /// Timeout, MaximumAge and Watch, while every other timeout key in this class carries a
        /// qualifier, such as RefreshTimeout or FraudScreeningTimeout, that keeps it distinct.
        /// </summary>
        public const string LOCATION_SMART_TIMEOUT = "Timeout";
        public const string LOCATION_SMART_MAXIMUM_AGE = "MaximumAge";
        public const string LOCATION_SMART_ENABLE_HIGH_ACCURACY = "EnableHighAccuracy";
        public const string LOCATION_SMART_CONSENT_DOMAIN = "ConsentDomain";
        public const string LOCATION_SMART_WATCH = "Watch";
        public const string LOCATION_SMART_WATCH_DURATION = "WatchDuration";
        /// <summary>
        /// The retry count key text is ReloadLocationRetryCount; it is separate from
        /// NumberOfPollingRetries near the top of the class.
        /// </summary>
        public const string LOCATION_SMART_RELOAD_LOCATION_RETRY_COUNT = "ReloadLocationRetryCount";
        public const string GEOLOCATION_STRATEGY = "GeolocationStrategy";
        public const string ACCOUNT_ID = "AccountId";
        public const string REDISPLAY_ON_GAME_LAUNCH = "RedisplayOnGameLaunch";
        /// <summary>
        /// Territory and subdivision matching use two parallel keys whose text matches the constant
        /// names word for word.
        /// </summary>
        public const string MATCHING_TERRITORIES = "MatchingTerritories";
        public const string MATCHING_SUBDIVISIONS = "MatchingSubdivisions";
        public const string LIST_OF_JURISDICTIONS_TO_CHOOSE_FROM = "ListOfJurisdictionsToChooseFrom";
        public const string CONTENT_POST_ID = "ContentPostId";
        public const string SHOW_ON_LOGIN_FAIL = "ShowOnLoginFail";
        public const string ENABLE_PREFERRED_LOCATION_STORAGE = "EnablePreferredLocationStorage";
        public const string SEARCH_RESULT_CHANNEL_WHITELIST = "SearchResultChannelWhitelist";
        public const string HIDE_CATEGORY_NAME_IN_LABEL = "HideCategoryNameInLabel";
        public const string SKIP_CHACHED_GET_VERSION_ON_LOAD = "SkipCachedGetVersionOnLoad";
        /// <summary>
        /// The text keeps CDN in uppercase, CDNPrefix, unlike the mixed case of the other keys
        /// here.
        /// </summary>
        public const string CDN_PREFIX = "CDNPrefix";
        public const string ENABLE_FOR_LOGOUT = "EnableForLogout";
        /// <summary>
        /// This is the only timeout key whose text names milliseconds; the other timeouts in this
        /// class state no unit in their keys.
        /// </summary>
        public const string SUPPRESSION_TIMEOUT_MILLISECONDS = "SuppressionTimeoutMilliseconds";
        public const string RETRY_AUTOLOGIN = "RetryAutologin";
        public const string ACCOUNT_STATUS = "AccountStatus";
        public const string CLIENT_ACTION_TYPE = "ClientActionType";
        /// <summary>
        /// A percentage key for showing a notification, separate from the approaching-limit
        /// percentages above.
        /// </summary>
        public const string TIME_LIMIT_PERCENTAGE_TO_SHOW_NOTIFICATION = "TimeLimitPercentageToShowNotification";
        public const string SESSION_REMINDER_ACTION = "SessionReminderAction";
        public const string SESSION_REMINDER_WITH_ACCOUNT_HISTORY = "SessionReminderWithAccountHistory";
        /// <summary>
        /// Territory override and territory redirect override are two keys; the redirect one adds
        /// Redirect inside the text rather than as a suffix.
        /// </summary>
        public const string TERRITORY_OVERRIDE = "TerritoryOverride";
        public const string TERRITORY_REDIRECT_OVERRIDE = "TerritoryRedirectOverride";
        public const string DISPLAY_BANNER = "DisplayBanner";
    }
}
