/*
 * Holds the property names attached to metrics, mostly in PascalCase. They cover bet slip figures,
 * session and user ids, betting keys, gizmo timings, games, responsible gaming limits and
 * interaction details. The value is the exact property text, so renaming a constant changes no
 * key, but changing its value changes the key written. Values are copied into callers when they
 * are built, so callers need rebuilding after a change.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Metrics
{
    public static class MetricsPropertyNamesValueObject
    {
        public const string APPLICATION_SETTING_NAME = "ApplicationSettingName";
        public const string STAKE = "Stake";
        public const string RETURN = "Return";
        /// <summary>
        /// The seven percent names are only labels here; no percentage is computed in this class.
        /// </summary>
        public const string SEVEN_PERCENT_OF_STAKE = "SevenPercentOfStake";
        public const string SEVEN_PERCENT_OF_RETURN = "SevenPercentOfReturn";
        public const string NUMBER_OF_SINGLE_BETS = "NumberOfSingleBets";
        public const string NAME_OF_SINGLE_BET = "NameOfSingleBet";
        public const string BET_PLACED_LIVE_STATUS = "BetPlacedLiveStatus";

        public const string USERNAME = "Username";
        public const string WRAPPER_TYPE = "WrapperType";
        /// <summary>
        /// Starts with a lowercase letter, unlike its neighbours; matching by exact text treats
        /// "wrapperVersion" and "WrapperVersion" as different keys.
        /// </summary>
        public const string WRAPPER_VERSION = "wrapperVersion";
        public const string CURRENCY_ISO = "CurrencyISO";
        public const string LOGICAL_SESSION_RESET = "LogicalSessionReset";
        /// <summary>
        /// This constant's name is in PascalCase like its value, not upper case like the rest, so
        /// code must refer to it as CategoryName.
        /// </summary>
        public const string CategoryName = "CategoryName";
        /// <summary>
        /// CATEGORY_KEY differs from OUTCOME_CATEGORY_KEY below: the first is a plain category key,
        /// while the second is an outcome's category, given alongside the outcome's event and
        /// market keys.
        /// </summary>
        public const string CATEGORY_KEY = "CategoryKey";
        public const string CHANNEL_KEY = "ChannelKey";
        public const string SUB_CATEGORY_KEY = "SubCategoryKey";
        public const string GROUP_KEY = "GroupKey";
        public const string EVENT_KEY = "EventKey";
        public const string OUTCOME_ID = "OutcomeId";
        public const string OUTCOME_EVENT_KEY = "OutcomeEventKey";
        public const string OUTCOME_MARKET_KEY = "OutcomeMarketKey";
        public const string OUTCOME_CATEGORY_KEY = "OutcomeCategoryKey";
        public const string GIZMO_PROVIDER = "GizmoProvider";
        public const string GIZMO_PROVIDER_URL = "GizmoProviderUrl";
        public const string GIZMO_NAME = "GizmoName";
        /// <summary>
        /// The key itself names milliseconds as the unit.
        /// </summary>
        public const string GIZMO_LOAD_TIME_IN_MILLISECONDS = "GizmoLoadTimeInMilliseconds";
        public const string TIMING_CATEGORY = "TimingCategory";
        public const string TIMING_VAR = "TimingVar";
        public const string TOURNAMENT_NAME = "TournamentName";
        public const string TOURNAMENT_GROUP_NAME = "TournamentGroupName";
        public const string MENU_ITEM_INDEX = "MenuItemIndex";
        public const string MENU_ID = "MenuId";
        public const string BET_NAME = "BetName";
        public const string BET_TITLE = "BetTitle";
        /// <summary>
        /// The RECORD names are separate from EVENT_KEY and OUTCOME_ID above, and their texts carry
        /// a Record prefix.
        /// </summary>
        public const string RECORD_EVENT_ID = "RecordEventId";
        public const string RECORD_OUTCOME_ID = "RecordOutcomeId";
        public const string RECORD_ID = "RecordId";
        public const string PLACE_BET_SOURCE = "PlaceBetSource";
        public const string PLACE_BET_ERROR_REASON = "PlaceBetErrorReason";
        public const string SIGNAL_REQUEST_ID = "SignalRequestId";
        public const string SIGNAL_TYPE = "SignalType";
        public const string NAVIGATION_LINK = "NavigationLink";
        public const string GAME_NAME = "GameName";
        public const string GAME_CNAME = "GameCName";
        public const string GAME_DEVELOPER_CNAME = "GameDeveloperCName";
        public const string GAME_TYPE = "GameType";
        public const string CASINO_ID = "CasinoId";
        public const string USER_ID = "UserId";
        public const string MODULE_ID = "ModuleId";
        public const string CLIENT_ID = "ClientId";
        /// <summary>
        /// Both take-a-break values are shortened to a TAB prefix, so the value does not spell out
        /// the constant name.
        /// </summary>
        public const string TAKE_A_BREAK_USER_ID = "TABUserId";
        public const string TAKE_A_BREAK_EVENT_TYPE = "TABEventType";
        public const string CASH_OUT_TYPE = "CashOutType";
        public const string MODAL_NAME = "ModalName";
        public const string PRODUCT_CATEGORY = "ProductCategory";
        public const string SLOT_SESSION_GUID = "SlotSessionGUID";
        public const string MGS_USER_ID = "MGSUserId";
        /// <summary>
        /// Six names describe one interaction: its options, the chosen option, the interaction
        /// itself, its name, its detail and its source.
        /// </summary>
        public const string INTERACTION_OPTIONS = "InteractionOptions";
        public const string INTERACTION_SELECTED = "InteractionSelected";
        public const string INTERACTION = "Interaction";
        public const string INTERACTION_NAME = "InteractionName";
        public const string INTERACTION_DETAIL = "InteractionDetail";
        public const string INTERACTION_SOURCE = "InteractionSource";
        /// <summary>
        /// The time and balance names come as a current value plus a limit: CURRENT_TIME with
        /// TIME_LIMIT, and CURRENT_BALANCE with LOSS_LIMIT.
        /// </summary>
        public const string CURRENT_TIME = "CurrentTime";
        public const string TIME_LIMIT = "TimeLimit";
        public const string CURRENT_BALANCE = "CurrentBalance";
        public const string LOSS_LIMIT = "LossLimit";
        public const string CURRENCY = "Currency";
        public const string REMINDER = "Reminder";
        public const string COOL_OFF = "CoolOff";
        public const string CALL_TO_ACTION = "CallToAction";
        public const string APP_TYPE = "AppType";
        /// <summary>
        /// The value ends in upper-case ID, unlike the Id ending used by most other names.
        /// </summary>
        public const string REGISTERED_PRODUCT_ID = "RegisteredProductID";
        public const string FAILURE_REASON = "FailureReason";
        public const string REASON = "Reason";
        public const string FORMAT = "Format";
        public const string NAME = "Name";
        /// <summary>
        /// The before and current names record the in-play dropdown selection on both sides of a
        /// change.
        /// </summary>
        public const string INPLAY_DROPDOWN_SELECTION_BEFORE = "InplayDropdownSelectionBefore";
        public const string INPLAY_DROPDOWN_SELECTION_CURRENT = "InplayDropdownSelectionCurrent";
        public const string LABEL = "Label";
        public const string VALUE = "Value";
        public const string ACTION = "Action";
        public const string CATEGORY = "Category";
        public const string PAGE_TITLE = "PageTitle";
        public const string NAVIGATION_LINK_TEXT = "NavigationLinkText";
        /// <summary>
        /// Pairs with MENU_ITEM_INDEX above.
        /// </summary>
        public const string MAX_MENU_ITEM_INDEX = "MaxMenuItemIndex";
        public const string DEPOSIT_LAUNCH_ID = "DepositLaunchId";
        public const string NOTIFICATIONS = "Notifications";
    }
}
