/*
 * Holds the relative endpoint paths for server methods, one string constant per method. Most paths
 * are a version segment (v1, v2, v3 or v5) followed by the method name, and the version differs by
 * area, so two neighbouring constants can target different API versions. A few paths have no
 * version segment, and one puts its version last. The members are const, so each string is copied
 * into its callers when they compile, and changing a value means rebuilding them.
 * RequestTypeValueObject holds the matching request tags, with trailing notes that point back to
 * these paths.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Comms
{
    /// <summary>
    /// API methods as defined in API.properties.
    /// </summary>
    public static class APIMethodsValueObject
    {
        /// <summary>
        /// Feedback, content, configuration and layout paths. This block mixes versions:
        /// GET_DYNAMIC_CONTENT_FOR_AREA stays on v1 while its neighbours are on v2.
        /// </summary>
        public const string SEND_FEEDBACK = "v1/SendFeedback";
        public const string GET_PAGE_CONTENT = "v2/GetPageContent";
        public const string GET_CONFIG = "v2/GetConfiguration";
        public const string GET_CLIENT_CAPABILITY_MODEL = "v2/GetClientCapabilityModel";
        public const string GET_OVERRIDE_POLLING_TIMES = "v2/GetOverridePollingTimes";
        public const string GET_DYNAMIC_CONTENT_FOR_AREA = "v1/GetDynamicContentForArea";
        public const string GET_LAYOUT_DETAILS = "v2/GetLayoutDetails";

        /// <summary>
        /// Account and session paths. Every path in this block has the v3 prefix, so moving this
        /// area to another version means editing each line.
        /// </summary>
        public const string AUTHENTICATE_USER = "v3/AuthenticateUser";
        public const string LOGIN = "v3/LogIn";
        public const string LOGIN_FROM_COOKIE = "v3/LogInFromCookie";
        public const string INFO = "v3/Info";
        public const string GET_BALANCES = "v3/GetBalances";
        public const string LOGOUT = "v3/LogOut";
        public const string ENCRYPT = "v3/Encrypt";
        public const string DECRYPT = "v3/Decrypt";
        public const string ACCEPT_TERMS_AND_CONDITIONS = "v3/AcceptTermsAndConditions";
        public const string GET_ACCOUNT_VALUES = "v3/GetAccountValues";
        public const string GET_BALANCE_INFORMATION = "v3/GetBalanceInformation";
        public const string RECORD_ACCOUNT_ACTIVITY = "v3/RecordAccountActivity";
        public const string SELF_EXCLUDE = "v3/SelfExclude";
        public const string GET_EXPRESS_DEPOSIT_DATA = "v3/GetExpressDepositData";

        /// <summary>
        /// Kept apart from the account block but uses the same v3 prefix.
        /// </summary>
        public const string GET_USER_ACTIONS = "v3/GetUserActions";

        /// <summary>
        /// Betting paths. Most are on v3, but two have a different shape: PLACE_BET has no version
        /// segment, and GENERATE_BETS puts a multi-segment route first and its version last.
        /// </summary>
        public const string INITIATE_BET = "v3/InitiateBets";
        /// <summary>
        /// Unlike INITIATE_BET above, this is a bare method name with no version prefix.
        /// RequestTypeValueObject notes both under its single INITIATE_BETS tag.
        /// </summary>
        public const string PLACE_BET = "PlaceMultipleBets";
        public const string LOOKUP_BETS = "v3/LookupBets";
        /// <summary>
        /// The member name is singular but the path is GetCashOutOffers.
        /// GET_CASH_OUT_OFFER_WITH_STAKE below is the variant that carries a stake.
        /// </summary>
        public const string GET_CASHOUT_OFFER = "v3/GetCashOutOffers";
        public const string GET_BET_HISTORY = "v3/GetBetHistory";
        public const string BUILD_BETS = "v3/BuildBets";
        public const string INITIATE_CASH_OUT_BET = "v3/InitiateCashOut";
        public const string LOOKUP_CASH_OUT_BET = "v3/LookupCashOut";
        public const string GET_BET_COUNT = "v3/GetBetCount";
        public const string GET_CASH_OUT_OFFER_WITH_STAKE = "v3/GetCashOutOffersWithStake";
        public const string REDEEM_SHARE_CODE = "v3/RedeemShareCode";
        public const string GET_SHARE_CODE_FOR_SELECTIONS = "v3/GetShareCodeForSelections";
        public const string GET_SHARE_CODE_FOR_RECEIPT = "v3/GetShareCodeForReceipt";
        /// <summary>
        /// This is the only path whose version comes at the end. RequestTypeValueObject's
        /// BUILD_BETS note points at this route, so check it as well as the BUILD_BETS constant
        /// when tracing that tag.
        /// </summary>
        public const string GENERATE_BETS = "betting/generatebets/api/v1";

        // SPORTS 'GET' REQUEST URLS
        public const string GET_SPORTS = "v2/GetCategories";
        /// <summary>
        /// Sports lookups on v2. "Sport" in a member name corresponds to "category" in the path:
        /// GET_SPORTS is GetCategories and this one is GetCategoryDetails.
        /// </summary>
        public const string GET_SPORT_CATEGORIES = "v2/GetCategoryDetails";
        public const string GET_EVENT_DETAILS = "v2/GetEventDetails";
        /// <summary>
        /// Racing lookups. The _DATA suffix is only on these member names; the matching tags in
        /// RequestTypeValueObject drop it, for example GET_RACES for GET_RACES_DATA.
        /// </summary>
        public const string GET_RACE_COUNTRY_GROUP_DATA = "v2/GetRacingCountryGroups";
        public const string GET_RACES_DATA = "v2/GetRaces";
        public const string GET_RACE_DETAILS_DATA = "v2/GetRaceDetails";
        public const string GET_ANTEPOST_DATA = "v2/GetRaceAntepost";
        public const string GET_RACER_METADATA = "v2/GetRacerMetaData";
        /// <summary>
        /// Lookups for one event's outcome, market, markets and scoreboard, all on v2.
        /// </summary>
        public const string GET_EVENT_OUTCOME = "v2/GetEventOutcome";
        public const string GET_EVENT_MARKET = "v2/GetEventMarket";
        public const string GET_EVENT_MARKETS = "v2/GetEventMarkets";
        public const string GET_EVENT_SCOREBOARD = "v2/GetEventScoreboard";
        //EventTableFragment
        public const string GET_EVENT_TABLES_COUPON = "v2/GetCouponDetails";
        public const string GET_EVENT_TABLES_GROUP = "v2/GetGroup";
        public const string GET_EVENT_TABLES_SUBCATEGORY = "v2/GetSubCategory";
        public const string GET_EVENT_TABLES_IN_PLAY = "v2/GetInPlay";
        public const string GET_EVENT_TABLES_UPCOMING = "v2/GetUpcoming";
        public const string GET_EVENT_TABLES_FAVOURITE_CATEGORIES_IN_PLAY = "v2/GetFavouriteCategoriesTopGroupsInplayEventTables";
        public const string GET_EVENT_TABLES_CATEGORY_OUTRIGHTS = "v2/GetCategoryOutrights";

        /// <summary>
        /// Event, group, coupon, subcategory and tournament listings, all on v2.
        /// </summary>
        public const string GET_EVENTS = "v2/GetEvents";
        public const string GET_RACE_EVENTS = "v2/GetRaceEvents";
        public const string GET_EVENTS_WITH_MULTIPLE_MARKETS = "v2/GetEventsWithMultipleMarkets";
        public const string GET_TOP_GROUPS = "v2/GetTopGroups";
        public const string GET_COUPONS_LIST = "v2/GetCouponsList";
        public const string LOOKUP_MARKET = "v2/LookUpMarket";
        public const string GET_SUB_CATEGORY_GROUPS = "v2/GetSubCategoryGroups";
        public const string GET_SUBCATEGORIES = "v2/GetSubCategories";
        public const string GET_CATEGORIES_FOR_SUPER_TOURNAMENT = "v2/GetCategoriesForSuperTournament";
        public const string GET_SUPER_TOURNAMENT_EVENTS_LIST = "v2/GetSuperTournamentEventsList";
        public const string GET_OUTRIGHTS = "v2/GetOutrights";
        /// <summary>
        /// The member says PROGRESSIVE_VALUES but the path method is GetProgressives.
        /// </summary>
        public const string GET_PROGRESSIVE_VALUES = "v2/GetProgressives";

        /// <summary>
        /// Casino and game paths, mostly on v1. GET_CASINO_BET_HISTORY is a bare lowercase word
        /// with no version segment.
        /// </summary>
        public const string GET_GAME_URL = "v1/GetGameUrl";
        public const string GET_CASINO_REDIRECT = "";
        public const string GET_CASINO_BET_HISTORY = "history";
        public const string GET_GAMES = "v1/GetGames";
        /// <summary>
        /// The member name and the server method differ: GET_ALL_GAMES targets GetGamesForSearch.
        /// </summary>
        public const string GET_ALL_GAMES = "v1/GetGamesForSearch";
        public const string GET_GAME = "v1/GetGame";
        public const string GET_INCOMPLETE_GAMES = "v1/GetIncompleteGames";
        public const string FLUSH_FUNDS = "v1/FlushFunds";
        public const string START_GAME_SESSION = "v1/StartGameSession";
        /// <summary>
        /// RequestTypeValueObject notes this path under its GET_SLOTS_SUMMARY tag.
        /// </summary>
        public const string GET_SUMMARY_FOR_METERED_GAME = "v1/GetSummaryForMeteredGame";
        public const string END_SLOT_SESSION = "v1/EndSlotSession";

        /// <summary>
        /// No version prefix on this path.
        /// </summary>
        public const string GET_GROUP_EVENTS_DATA = "GetGroupEventsData";

        /// <summary>
        /// Live stream paths, all on v2.
        /// </summary>
        public const string INITIATE_LIVE_STREAM = "v2/InitiateLiveStream";
        public const string VALIDATE_LIVE_STREAM = "v2/ValidateLiveStream";
        public const string VALIDATE_LIVE_STREAM_USER = "v2/ValidateLiveStreamUser";
        public const string GET_LIVE_STREAM_PROVIDERS = "v2/GetLiveStreamProviders";
        public const string GET_CATEGORY_LIVE_STREAM = "v2/GetCategoryLiveStream";

        /// <summary>
        /// Promotion paths span three forms: banners on v3, the list and counts on v5, and
        /// PROMOTIONS as a bare word with no version.
        /// </summary>
        public const string GET_PROMOTION_BANNERS = "v3/GetPromotionBanners";
        public const string PROMOTIONS = "Promotions";
        public const string GET_PROMOTIONS = "v5/GetPromotions";
        public const string GET_PROMOTIONS_COUNT = "v5/GetPromotionsCounts";

        /// <summary>
        /// The member is PUSH_STATE and the path is GetPushState. RequestTypeValueObject uses the
        /// name GET_PUSH_STATE.
        /// </summary>
        public const string PUSH_STATE = "v2/GetPushState";
        public const string REGISTER_ACTION = "v1/RegisterAction";

        /// <summary>
        /// No version prefix here, unlike GET_EXTERNAL_INTEGRATIONS below, which is on v2.
        /// </summary>
        public const string GET_ALL_EXTERNAL_INTEGRATIONS_CAPABILITIES = "GetAllIntegratorCapabilities";

        public const string GET_EXTERNAL_INTEGRATIONS = "v2/GetExternalIntegrations";

        /// <summary>
        /// Only the SEO path has a version. The deeplink and fingerprint paths are bare method
        /// names, and SendFingerprintData does not match the member name FINGERPRINT_TRACKING.
        /// </summary>
        public const string GET_SEO_METADATA = "v2/GetSeoMetaData";
        public const string GET_REDIRECTED_DEEPLINK = "GetRedirectedDeeplink";
        public const string FINGERPRINT_TRACKING = "SendFingerprintData";

        /// <summary>
        /// Message queue paths on v2.
        /// </summary>
        public const string GET_QUEUED_MESSAGES = "v2/GetQueuedMessages";

        public const string SET_MESSAGES_AS_READ = "v2/SetMessagesAsRead";

        public const string OPT_IN = "v2/OptIn";

        /// <summary>
        /// Tournament and festival listings for a category, on v2.
        /// </summary>
        public const string GET_CATEGORY_TOURNAMENTS = "v2/GetCategoryTournaments";
        public const string GET_CATEGORY_FESTIVALS = "v2/GetCategoryFestivals";

        public const string GET_MENUS = "v1/GetMenus";

        /// <summary>
        /// Keep-alive and token-based login paths, all on v3. JOIN_SESSION_FROM_TOKEN is the path
        /// noted for RequestTypeValueObject's LOGIN_WITH_LAUNCH_TOKEN.
        /// </summary>
        public const string STAY_ALIVE = "v3/StayAlive";
        public const string GET_LAUNCH_TOKENS = "v3/GetLaunchTokens";
        public const string JOIN_SESSION_FROM_TOKEN = "v3/JoinSessionFromToken";
        public const string INITIATE_LOGIN = "v3/InitiateLogin";
        public const string LOOK_UP_LOGIN = "v3/LookUpLogin";

        // Quick Search
        public const string ADD_TO_FAVOURITES = "v1/AddToFavourites";

        /// <summary>
        /// The counterpart of ADD_TO_FAVOURITES; both are on v1.
        /// </summary>
        public const string REMOVE_FROM_FAVOURITES = "v1/RemoveFromFavourites";

        // Push Notifications
        public const string GET_SUBSCRIPTION = "v1/subscriptions/getSubscribeState";

        /// <summary>
        /// Both subscription paths have an extra subscriptions segment after the version, so they
        /// are two levels deep rather than one.
        /// </summary>
        public const string SET_SUBSCRIPTION = "v1/subscriptions/SetSubscribeState";
    }
}
