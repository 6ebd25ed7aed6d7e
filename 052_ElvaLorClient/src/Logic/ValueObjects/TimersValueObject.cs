namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// This is the static class to have all the timer constants.
    /// </summary>
    public static class TimersValueObject
    {
        /// <summary>
        /// The default separator to be used in ElvaLorTimer.
        /// </summary>
        public const string DEFAULT_SEPARATOR = "@";

        /// <summary>
        /// The update service key to be used for the update process.
        /// </summary>
        public const string UPDATE_SERVICE = "UPDATE_SERVICE";

        /// <summary>
        /// The screen data key to be used for the update of the screens.
        /// </summary>
        public const string SCREEN_DATA = "SCREEN_DATA";

        /// <summary>
        /// The poll for user account info, used for interval where we make call
        /// to update user account info.
        /// </summary>
        public const string POLL_FOR_USER_ACCOUNT_INFO = "POLL_FOR_USER_ACCOUNT_INFO";

        /// <summary>
        /// The key value used for the time to show success message head to left
        /// and close bet succeeded Or failed quick bet widget.
        /// </summary>
        public const string SUCCESS_BET_PLACED_RE_DIRECT_BACK_TO_EVENTS = "SUCCESS_BET_PLACED_RE_DIRECT_BACK_TO_EVENTS";

        /// <summary>
        /// The key value used for submit quick bet requests
        /// </summary>
        public const string PLACE_BETS = "PLACE_BETS";

        /// <summary>
        /// The key value used for single submit multiple quick bet requests
        /// </summary>
        public const string PLACE_MULTIPLE_BETS = "PLACE_MULTIPLE_BETS";

        /// <summary>
        /// The key value used for initialise the quick bet
        /// </summary>
        public const string INIT_BET = "INIT_BET";

        /// <summary>
        /// The key value for scrolling to a position.
        /// </summary>
        public const string SCROLL_TO = "SCROLL_TO";

        /// <summary>
        /// The key value used for scroll to quick bet slip Selection
        /// </summary>
        public const string SCROLL_TO_QUICK_BET_SLIP = "SCROLL_TO_QUICK_BET_SLIP";

        /// <summary>
        /// The key value used for prevent screen tap until the quick bet have been updated
        /// </summary>
        public const string PREVENT_SCREEN_TAP = "PREVENT_SCREEN_TAP";

        /// <summary>
        /// The key value used for focusing in the stake of the widget with active selection
        /// The key value is being used for resetting the quick bet container height
        /// </summary>
        public const string FOCUS_ON_STAKE = "FOCUS_ON_STAKE";

        /// <summary>
        /// The keyvalue used for resetting the market height after calculation
        /// </summary>
        public const string RESET_MARKET_HEIGHT = "RESET_MARKET_HEIGHT";

        /// <summary>
        /// Timer value for showing the success message and then close the Quickbet widget
        /// </summary>
        public const string SUCCESS_BET_PLACED_CLOSE_QUICKBET = "SUCCESS_BET_PLACED_CLOSE_QUICKBET";

        /// <summary>
        /// Key value for timeout warning if screen loading is taking too long
        /// </summary>
        public const string PROMO_SCREEN_LOADING_TIMEOUT = "PROMO_SCREEN_LOADING_TIMEOUT";

        /// <summary>
        /// Key value for the polling for update of live events.
        /// </summary>
        public const string POLL_FOR_LIVE_EVENTS_DATA = "POLL_FOR_LIVE_EVENTS_DATA";

        /// <summary>
        /// Timer key to be used across action scopes, recommended to be used as a single
        /// timer per action, but not mandatory.
        /// </summary>
        public const string GARBAGE_COLLECTION = "GARBAGE_COLLECTION";

        /// <summary>
        /// A specific timer key per the page navigation min render all eligible services.
        /// This is not a rule, but just a suggestion that may be taken in other cases.
        /// </summary>
        public const string INIT_UPDATE_SERVICES = "INIT_UPDATE_SERVICES";

        /// <summary>
        /// Progressive key to be used across action scopes, recommended to be used as a
        /// single progressive per action, but not mandatory.
        /// </summary>
        public const string PROGRESSIVE = "PROGRESSIVE";

        /// <summary>
        /// Key used by the action scope that polls for Push Service bet requests.
        /// </summary>
        public const string CHECK_BET_REQUESTS = "CHECK_BET_REQUESTS";

        /// <summary>
        /// Key used by the action scope that polls for failed Push Service bet requests.
        /// </summary>
        public const string CHECK_FAILED_BET_REQUESTS = "CHECK_FAILED_BET_REQUESTS";

        /// <summary>
        /// Key used by the action scope the build available bets in the event model.
        /// </summary>
        public const string BUILD_BETS = "BUILD_BETS";

        /// <summary>
        /// Key used by the action scope the build available bets in the event model.
        /// </summary>
        public const string CASTMARKET_BUILD_BETS = "CASTMARKET_BUILD_BETS";

        /// <summary>
        /// Key used by the action scope that looks up bets.
        /// </summary>
        public const string LOOKUP_BETS = "LOOKUP_BETS";

        /// <summary>
        /// Keys used by the action scope that determines if a bet has timed-out.
        /// </summary>
        public const string INITIATE_BET_TIMEOUT_CHECK = "INITIATE_BET_TIMEOUT_CHECK";

        /// <summary>
        /// Key used by the action scope lookup cash-out bets.
        /// </summary>
        public const string LOOKUP_CASH_OUT_BET = "LOOKUP_CASH_OUT_BET";

        /// <summary>
        /// Key used by the action scope succesfully cash-out bet.
        /// </summary>
        public const string SUCCESSFULLY_CASH_OUT_BET = "SUCCESSFULLY_CASH_OUT_BET";

        /// <summary>
        /// Key used by the action scope to delay the first cash-out request.
        /// </summary>
        public const string DELAY_CASH_OUT_REQUEST = "DELAY_CASH_OUT_REQUEST";

        /// <summary>
        /// Key used by the action scope that checks for a newer version of the Sports Application.
        /// </summary>
        public const string CHECK_VERSION = "CHECK_VERSION";

        /// <summary>
        /// Key used by the action scope that checks for updates to the channel configuration.
        /// </summary>
        public const string CHECK_CHANNEL_CONFIGURATION = "CHECK_CHANNEL_CONFIGURATION";

        /// <summary>
        /// Key used by the action scope to manage a PubNub retry connection delay.
        /// </summary>
        public const string PUSH_RETRY_CONNECTION = "PUSH_RETRY_CONNECTION";

        /// <summary>
        /// Key used by the action scope to manage a PubNub batch subscription at startup.
        /// </summary>
        public const string PUSH_BATCH_SUBSCRIPTION = "PUSH_BATCH_SUBSCRIPTION";

        /// <summary>
        /// Key used by the action scope start timer for hiding the success message body in Quickbet widget.
        /// </summary>
        public const string QUICKBET_WIDGET_START_HIDE_SUCCESS_MESSAGE_TIMER = "QUICKBET_WIDGET_START_HIDE_SUCCESS_MESSAGE_TIMER";

        /// <summary>
        /// Key used by the action scope to handle the loading spinner of any casino game
        /// </summary>
        public const string LAUNCH_CASINO_GAME_TIMER = "LAUNCH_CASINO_GAME_TIMER";

        /// <summary>
        /// Key used by the action scope select Next Race after selected Race Finished
        /// </summary>
        public const string MEETING_SELECT_NEXT_RACE = "MEETING_SELECT_NEXT_RACE";

        /// <summary>
        /// Key used by the to track redirection after app launch
        /// </summary>
        public const string EXTERNAL_GAME_LAUNCH_TOMB_STONE_CHECK = "EXTERNAL_GAME_LAUNCH_TOMB_STONE_CHECK";

        /// <summary>
        /// Key used by the to track redirection after app launch for casino tile tap
        /// </summary>
        public const string EXTERNAL_GAME_LAUNCH_TOMB_STONE_CHECK_CASINO = "EXTERNAL_GAME_LAUNCH_TOMB_STONE_CHECK_CASINO";

        /// <summary>
        /// Key used by the action scope bet history force update
        /// </summary>
        public const string BET_HISTORY_FORCE_UPDATE = "BET_HISTORY_FORCE_UPDATE";

        /// <summary>
        /// Key used by the banner action of getting profile tags
        /// </summary>
        public const string BANNER_TAGS_TIMEOUT = "BANNER_TAGS_TIMEOUT";

        /// <summary>
        /// Key to handle the interval for invoking the call to make a user inactive
        /// </summary>
        public const string USER_ACTIVITY_TIMEOUT_INTERVAL = "USER_ACTIVITY_TIMEOUT_INTERVAL";

        /// <summary>
        /// Key to handle the interval for disabling the refresh User Balance button
        /// </summary>
        public const string DISABLE_USER_BALANCE_REFRESH_BUTTON_TIMER_INTERVAL = "DISABLE_USER_BALANCE_REFRESH_BUTTON_TIMER_INTERVAL";

        /// <summary>
        /// Key to handle the interval for checking if fullscreen is enabled
        /// </summary>
        public const string CHECK_FULL_SCREEN_STATE = "CHECK_FULL_SCREEN_STATE";

        /// <summary>
        /// Key to handle the timeout for the Embedded Game Launch in case of connection loss
        /// </summary>
        public const string EMBEDDED_GAME_LAUNCH_CONNECTIVITY_MONITORING_INTERVAL = "EMBEDDED_GAME_LAUNCH_CONNECTIVITY_MONITORING_INTERVAL";

        /// <summary>
        /// Key used by the action scope to track if external integration has failed to load.
        /// </summary>
        public const string EXTERNAL_INTEGRATION_LOADING_TIMEOUT = "EXTERNAL_INTEGRATION_LOADING_TIMEOUT";

        /// <summary>
        /// Key used by the action scope set wrapper settings periodically
        /// </summary>
        public const string WRAPPER_SETTINGS_TIMER = "WRAPPER_SETTINGS_TIMER";

        /// <summary>
        /// Key used by the action scope quick build quick bet
        /// </summary>
        public const string QUICK_BUILD = "QUICK_BUILD";

        /// <summary>
        /// Key used by the action scope set language change delay.
        /// </summary>
        public const string LANGUAGE_CHANGE_DELAY = "LANGUAGE_CHANGE_DELAY";

        /// <summary>
        /// Key used by the action scope for game launch loading spinner
        /// </summary>
        public const string GAME_LAUNCH_LOADING_SPINNER_TRIGGER = "GAME_LAUNCH_LOADING_SPINNER_TRIGGER";

        /// <summary>
        /// Key used by the action scope to trigger an embedded content launch
        /// when a game() navigate was cached and there was valid geolocation permission
        /// </summary>
        public const string OPEN_EXTERNAL = "OPEN_EXTERNAL";

        /// <summary>
        /// Key used for refreshing the geolocation coordinates before its expiry
        /// </summary>
        public const string GEOLOCATION_EXPIRATION_REFRESH = "GEOLOCATION_EXPIRATION_REFRESH";

        /// <summary>
        /// Key used for geolocation gambling permission timer
        /// </summary>
        public const string GEOLOCATION_GAMBLING_PERMISSION = "GEOLOCATION_GAMBLING_PERMISSION";

        /// <summary>
        /// Key used for geolocation check permission
        /// </summary>
        public const string GEOLOCATION_CHECK_PERMISSION = "GEOLOCATION_CHECK_PERMISSION";

        /// <summary>
        /// Key used to timeout a promise.
        /// </summary>
        public const string PROMISE_TIMEOUT = "PROMISE_TIMEOUT";
    }
}
