/*
 * Names the kinds of request the client can make, as string tags. Every tag's value equals its
 * member name except INITIATE_CASH_OUT_BET. Many lines end with a note, often written WS=path,
 * that ties the tag to a path constant in APIMethodsValueObject. Lines with no note name no
 * endpoint. Tags and paths are separate strings, so one tag can map to one endpoint, two, or none,
 * and two tags can share an endpoint. The tags are const, so their text is copied into callers
 * when they compile.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Comms
{
    /// <summary>
    /// Defines Request Type.
    /// </summary>
    public static class RequestTypeValueObject
    {
        /// <summary>
        /// Tags are matched by their string value. Renaming a member does not change the tag, but
        /// editing the quoted text does.
        /// </summary>
        public const string SEND_FEEDBACK = "SEND_FEEDBACK"; // WS=v1/SendFeedback (Implemented)

        /// <summary>
        /// Account and session tags, mostly noted against v3 paths. LOGIN_FOLLOWING_REGISTRATION
        /// and MY_ACCOUNT have no endpoint note.
        /// </summary>
        public const string AUTHENTICATE_USER = "AUTHENTICATE_USER"; // WS=v3/AuthenticateUser (Implemented)
        public const string LOGIN = "LOGIN"; // WS=v3/LogIn (Implemented)
        public const string LOGIN_FROM_COOKIE = "LOGIN_FROM_COOKIE"; // WS=v3/LogInFromCookie (Implemented)
        public const string LOGIN_FOLLOWING_REGISTRATION = "LOGIN_FOLLOWING_REGISTRATION";
        public const string LOGOUT = "LOGOUT"; // WS=v3/LogOut (Implemented)
        public const string MY_ACCOUNT = "MY_ACCOUNT";
        /// <summary>
        /// The tag is GET_CONFIGURATION but the path constant is GET_CONFIG, so search by the path
        /// text to match them.
        /// </summary>
        public const string GET_CONFIGURATION = "GET_CONFIGURATION"; // WS=v2/GetConfiguration (Implemented)
        public const string GET_CLIENT_CAPABILITY_MODEL = "GET_CLIENT_CAPABILITY_MODEL"; // WS=v2/GetClientCapabilityModel (Implemented)
        public const string INFO = "INFO"; // WS=v3/Info (Implemented)
        public const string GET_BALANCES = "GET_BALANCES"; // WS=v3/GetBalances (Implemented)
        public const string ENCRYPT = "ENCRYPT"; //  WS=v3/Encrypt (Implemented)
        public const string DECRYPT = "DECRYPT"; // WS=v3/Decrypt (Implemented)
        public const string ACCEPT_TERMS_AND_CONDITIONS = "ACCEPT_TERMS_AND_CONDITIONS"; // WS=v3/AcceptTermsAndConditions (Implemented)
        public const string GET_ACCOUNT_VALUES = "GET_ACCOUNT_VALUES"; // WS=v3/GetAccountValues (Implemented)
        public const string GET_BALANCE_INFORMATION = "GET_BALANCE_INFORMATION"; // WS=v3/GetBalanceInformation (Implemented)
        public const string RECORD_ACCOUNT_ACTIVITY = "RECORD_ACCOUNT_ACTIVITY"; // WS=v3/RecordAccountActivity (Implemented)
        public const string SELF_EXCLUDE = "SELF_EXCLUDE"; // WS=v3/SelfExclude (Implemented)

        public const string LOOKUP_BETS = "LOOKUP_BETS"; // WS=v3/LookupBets (Implemented)
        /// <summary>
        /// One tag with two endpoints. The note lists v3/InitiateBets and the bare
        /// PlaceMultipleBets, which APIMethodsValueObject holds as INITIATE_BET and PLACE_BET.
        /// </summary>
        public const string INITIATE_BETS = "INITIATE_BETS"; // WS=v3/InitiateBets (Implemented), WS=PlaceMultipleBets (Implemented)
        public const string GET_BET_SLIP_DETAILS = "GET_BET_SLIP_DETAILS";
        public const string GET_BET_HISTORY = "GET_BET_HISTORY"; // WS=v3/GetBetHistory (Implemented)
        /// <summary>
        /// The note names the betting/generatebets/api/v1 route (GENERATE_BETS), not the
        /// v3/BuildBets path held in APIMethodsValueObject.BUILD_BETS.
        /// </summary>
        public const string BUILD_BETS = "BUILD_BETS"; // WS=betting/generatebets/api/v1 (Implemented)
        /// <summary>
        /// QUICK_BUILD_BETS and GET_ACCUMULATORS_BUILD_BETS_DATA have no endpoint note.
        /// </summary>
        public const string QUICK_BUILD_BETS = "QUICK_BUILD_BETS";
        public const string GET_ACCUMULATORS_BUILD_BETS_DATA = "GET_ACCUMULATORS_BUILD_BETS_DATA";
        /// <summary>
        /// Maps to GET_OVERRIDE_POLLING_TIMES. The tag and the path constant put the words in a
        /// different order.
        /// </summary>
        public const string GET_POLLING_OVERRIDES = "GET_POLLING_OVERRIDES"; // WS=v2/GetOverridePollingTimes
        public const string GET_BET_COUNT = "GET_BET_COUNT"; // WS=v3/GetBetCount
        public const string GET_SHARE_CODE_FOR_SELECTIONS = "GET_SHARE_CODE_FOR_SELECTIONS"; // WS=v3/GetShareCodeForSelections
        public const string GET_SHARE_CODE_FOR_RECEIPT = "GET_SHARE_CODE_FOR_RECEIPT"; // WS=v3/GetShareCodeForReceipt

        public const string GET_GROUP_EVENTS_DATA = "GET_GROUP_EVENTS_DATA"; // WS=GetGroupEventsData (Implemented)
        /// <summary>
        /// Only this base tag notes v2/GetEventDetails. The PREGAME and SUPER_TOURNAMENT variants
        /// below have no note of their own.
        /// </summary>
        public const string GET_EVENT_DETAILS = "GET_EVENT_DETAILS"; // WS=v2/GetEventDetails (Implemented) 
        public const string GET_EVENT_DETAILS_PREGAME = "GET_EVENT_DETAILS_PREGAME";
        public const string GET_EVENT_DETAILS_SUPER_TOURNAMENT = "GET_EVENT_DETAILS_SUPER_TOURNAMENT";
        /// <summary>
        /// Follows the same sport-versus-category naming as the paths: this tag notes
        /// GetCategoryDetails, and GET_SPORTS further down notes GetCategories.
        /// </summary>
        public const string GET_SPORT_CATEGORIES = "GET_SPORT_CATEGORIES"; // WS=v2/GetCategoryDetails (Implemented)
        public const string GET_EVENT_SCOREBOARD = "GET_EVENT_SCOREBOARD"; // WS=v2/GetEventScoreboard (Implemented)
        /// <summary>
        /// EVENTS_LIST through GET_ALL_COUNTRIES name no endpoint.
        /// </summary>
        public const string EVENTS_LIST = "EVENTS_LIST";
        public const string GET_EVENT = "GET_EVENT";
        public const string GET_ALL_EVENTS = "GET_ALL_EVENTS";
        public const string GET_ALL_COUNTRIES = "GET_ALL_COUNTRIES";
        public const string GET_SPORTS = "GET_SPORTS"; // WS=v2/GetCategories (Implemented)
        /// <summary>
        /// This is the only tag whose value differs from its name. The value is CASH_OUT_BET, so a
        /// text search for INITIATE_CASH_OUT_BET finds only the member, and any code comparing tags
        /// sees CASH_OUT_BET.
        /// </summary>
        public const string INITIATE_CASH_OUT_BET = "CASH_OUT_BET"; // WS=v3/InitiateCashOut (Implemented)

        /// <summary>
        /// These racing tags drop the _DATA suffix that the matching path constants carry.
        /// </summary>
        public const string GET_RACE_COUNTRY_GROUP = "GET_RACE_COUNTRY_GROUP"; // WS=v2/GetRacingCountryGroups (Implemented)
        public const string GET_RACES = "GET_RACES"; // WS=v2/GetRaces (Implemented)
        public const string GET_RACE_DETAILS = "GET_RACE_DETAILS"; // WS=v2/GetRaceDetails (Implemented)
        /// <summary>
        /// Like INITIATE_BETS, its note names two endpoints: v2/GetRaceDetails with
        /// v2/GetRaceAntepost. GET_RACE_DETAILS and GET_ANTEPOST each note only one of them.
        /// </summary>
        public const string GET_RACE_DETAILS_SUPER_TOURNAMENT = "GET_RACE_DETAILS_SUPER_TOURNAMENT"; // WS=v2/GetRaceDetails with v2/GetRaceAntepost (Implemented)
        public const string GET_ANTEPOST = "GET_ANTEPOST"; // WS=v2/GetRaceAntepost (Implemented)
        public const string GET_RACER_METADATA = "GET_RACER_METADATA"; // WS=v2/GetRacerMetaData (Implemented)
        public const string GET_EVENT_OUTCOME = "GET_EVENT_OUTCOME"; // WS=v2/GetEventOutcome (Implemented)
        public const string GET_EVENT_MARKET = "GET_EVENT_MARKET"; // WS=v2/GetEventMarket (Implemented)
        public const string GET_EVENT_MARKETS = "GET_EVENT_MARKETS"; // WS=v2/GetEventMarkets (Implemented)
        //EventTableFragment
        public const string GET_EVENT_TABLES_CATEGORY_OUTRIGHTS = "GET_EVENT_TABLES_CATEGORY_OUTRIGHTS"; // WS=v2/GetCategoryOutrights (Implemented)
        public const string GET_EVENT_TABLES_GROUP = "GET_EVENT_TABLES_GROUP"; // WS=v2/GetGroup (Implemented)
        public const string GET_EVENT_TABLES_IN_PLAY = "GET_EVENT_TABLES_IN_PLAY"; // WS=v2/GetInPlay (Implemented)
        public const string GET_EVENT_TABLES_UPCOMING = "GET_EVENT_TABLES_UPCOMING"; // WS=v2/GetUpcoming (Implemented)
        /// <summary>
        /// This tag and GET_COUPON_DETAILS below both note v2/GetCouponDetails, so two tags share
        /// one endpoint.
        /// </summary>
        public const string GET_EVENT_TABLES_COUPON = "GET_EVENT_TABLES_COUPON"; // WS=v2/GetCouponDetails (Implemented) 
        public const string GET_EVENT_TABLES_SUBCATEGORY = "GET_EVENT_TABLES_SUBCATEGORY"; // WS=v2/GetSubCategory (Implemented)
        public const string GET_COUPON_DETAILS = "GET_COUPON_DETAILS"; // WS=v2/GetCouponDetails (Implemented)
        /// <summary>
        /// Shorter than the matching path constant, GET_EVENT_TABLES_FAVOURITE_CATEGORIES_IN_PLAY.
        /// </summary>
        public const string GET_FAVOURITE_CATEGORIES_IN_PLAY = "GET_FAVOURITE_CATEGORIES_IN_PLAY"; // WS=v2/GetFavouriteCategoriesTopGroupsInplayEventTables (Implemented)

        public const string GET_EVENTS = "GET_EVENTS"; // WS=v2/GetEvents (Implemented)
        public const string GET_RACE_EVENTS = "GET_RACE_EVENTS"; // WS=v2/GetRaceEvents (Implemented)
        public const string GET_EVENTS_WITH_MULTIPLE_MARKETS = "GET_EVENTS_WITH_MULTIPLE_MARKETS"; // WS=v2/GetEventsWithMultipleMarkets (Implemented)
        public const string GET_TOP_GROUPS = "GET_TOP_GROUPS"; // WS=v2/GetTopGroups (Implemented)
        public const string GET_COUPONS_LIST = "GET_COUPONS_LIST"; // WS=v2/GetCouponsList (Implemented)
        public const string LOOKUP_MARKET = "LOOKUP_MARKET"; // WS=v2/LookUpMarket (Implemented)
        public const string GET_SUB_CATEGORY_GROUPS = "GET_SUB_CATEGORY_GROUPS"; // WS=v2/GetSubCategoryGroups (Implemented)
        public const string GET_SUBCATEGORIES = "GET_SUBCATEGORIES"; // WS=v2/GetSubCategories (Implemented)
        /// <summary>
        /// From here on, some notes leave out the WS= prefix and give only the path. They point at
        /// APIMethodsValueObject constants in the same way.
        /// </summary>
        public const string GET_CATEGORIES_FOR_SUPER_TOURNAMENT = "GET_CATEGORIES_FOR_SUPER_TOURNAMENT"; // v2/GetCategoriesForSuperTournament (Implemented)
        public const string GET_OUTRIGHTS = "GET_OUTRIGHTS"; // WS=v2/GetOutrights (Implemented)
        public const string REDEEM_SHARE_CODE = "REDEEM_SHARE_CODE"; // WS=v3/RedeemShareCode

        /// <summary>
        /// Maps to GetCategoryTournaments; the tag and the path order the words differently.
        /// </summary>
        public const string GET_TOURNAMENTS_FOR_CATEGORY = "GET_TOURNAMENTS_FOR_CATEGORY"; // v2/GetCategoryTournaments (implemented)
        public const string GET_CATEGORY_FESTIVALS = "GET_CATEGORY_FESTIVALS"; // v2/GetCategoryFestivals (implemented)

        /// <summary>
        /// GET_VERSION and GET_GET_VERSION are two separate tags, and neither has an endpoint note.
        /// </summary>
        public const string GET_VERSION = "GET_VERSION";
        public const string GET_GET_VERSION = "GET_GET_VERSION";

        public const string GET_SEO_METADATA = "GET_SEO_METADATA"; // v2/GetSeoMetaData

        public const string GET_ALL_CATEGORIES_SCREEN_DATA = "GET_ALL_CATEGORIES_SCREEN_DATA";
        public const string GET_PROGRESSIVE_VALUES = "GET_PROGRESSIVE_VALUES"; // v2/GetProgressives

        /// <summary>
        /// Casino tags, noted against v1 paths. GET_ALL_GAMES notes v1/GetGamesForSearch, which
        /// matches APIMethodsValueObject.GET_ALL_GAMES.
        /// </summary>
        public const string GET_GAME_URL = "GET_GAME_URL"; //v1/GetGameUrl (Implemented)
        public const string GET_CASINO_REDIRECT = "GET_CASINO_REDIRECT"; // ElvaLor casino redirection (Implemented)
        public const string GET_GAMES = "GET_GAMES"; // v1/GetGames (Implemented)
        public const string GET_ALL_GAMES = "GET_ALL_GAMES"; // v1/GetGamesForSearch
        /// <summary>
        /// The note is the bare word history, the same text as
        /// APIMethodsValueObject.GET_CASINO_BET_HISTORY.
        /// </summary>
        public const string GET_CASINO_BET_HISTORY = "GET_CASINO_BET_HISTORY"; // history
        public const string GET_INCOMPLETE_GAMES = "GET_INCOMPLETE_GAMES"; // v1/GetIncompleteGames

        /// <summary>
        /// Video and live-stream tags. GET_VIDEO_URL, VALIDATE_CLIENT_FOR_LIVE_STREAM,
        /// GET_VIDEO_AVAILABILITY and METRICS_DURATION have no note; the others map one-to-one to
        /// v2 live stream paths.
        /// </summary>
        public const string GET_VIDEO_URL = "GET_VIDEO_URL";
        public const string INITIATE_LIVE_STREAM = "INITIATE_LIVE_STREAM"; // v2/InitiateLiveStream
        public const string VALIDATE_CLIENT_FOR_LIVE_STREAM = "VALIDATE_CLIENT_FOR_LIVE_STREAM";
        public const string VALIDATE_LIVE_STREAM = "VALIDATE_LIVE_STREAM"; // v2/ValidateLiveStream
        public const string VALIDATE_LIVE_STREAM_USER = "VALIDATE_LIVE_STREAM_USER"; // v2/ValidateLiveStreamUser
        public const string GET_VIDEO_AVAILABILITY = "GET_VIDEO_AVAILABILITY";
        public const string GET_LIVE_STREAM_PROVIDERS = "GET_LIVE_STREAM_PROVIDERS"; // v2/GetLiveStreamProviders
        public const string GET_CATEGORY_LIVE_STREAM = "GET_CATEGORY_LIVE_STREAM"; // v2/GetCategoryLiveStream
        public const string METRICS_DURATION = "METRICS_DURATION";

        public const string GET_PROMOTION_BANNERS = "GET_PROMOTION_BANNERS"; //v3/GetPromotionBanners

        /// <summary>
        /// Both promotion tags note v5 paths, while GET_PROMOTION_BANNERS above notes v3.
        /// </summary>
        public const string GET_PROMOTIONS = "GET_PROMOTIONS"; //v5/GetPromotions    
        public const string GET_PROMOTIONS_COUNT = "GET_PROMOTIONS_COUNT"; //v5/GetPromotionsCounts

        /// <summary>
        /// Has no endpoint note, although APIMethodsValueObject.PUSH_STATE holds v2/GetPushState.
        /// </summary>
        public const string GET_PUSH_STATE = "GET_PUSH_STATE";
        /// <summary>
        /// Cash-out tags noted against the v3 offer and lookup paths. The initiate tag is
        /// INITIATE_CASH_OUT_BET further up, with the value CASH_OUT_BET.
        /// </summary>
        public const string GET_CASHOUT_OFFERS = "GET_CASHOUT_OFFERS"; // WS=v3/GetCashOutOffers
        public const string LOOKUP_CASH_OUT_BET = "LOOKUP_CASH_OUT_BET"; // v3/LookupCashOut
        public const string GET_CASH_OUT_OFFERS_WITH_STAKE = "GET_CASH_OUT_OFFERS_WITH_STAKE";  // v3/GetCashOutOffersWithStake

        /// <summary>
        /// GET_DYNAMIC_PAGE and GET_DYNAMIC_LINK_MENU have no note; only the area tag names
        /// v1/GetDynamicContentForArea.
        /// </summary>
        public const string GET_DYNAMIC_PAGE = "GET_DYNAMIC_PAGE";
        public const string GET_DYNAMIC_LINK_MENU = "GET_DYNAMIC_LINK_MENU";
        public const string GET_DYNAMIC_CONTENT_FOR_AREA = "GET_DYNAMIC_CONTENT_FOR_AREA"; //v1/GetDynamicContentForArea

        /// <summary>
        /// Help page tags; none of them has an endpoint note.
        /// </summary>
        public const string HELP_AND_SUPPORT = "HELP_AND_SUPPORT";
        public const string HELP_ABOUT = "HELP_ABOUT";
        public const string HELP_SECURITY = "HELP_SECURITY";
        public const string HELP_TERMS_AND_CONDITIONS = "HELP_TERMS_AND_CONDITIONS";
        public const string HELP_FREEBET_TC = "HELP_FREEBET_TC";
        public const string HELP_RESPONSIBLE_GAMING = "HELP_RESPONSIBLE_GAMING";
        public const string HELP_PROTECTION_OF_CUSTOMER_FUNDS = "HELP_PROTECTION_OF_CUSTOMER_FUNDS";
        public const string HELP_ACCOUNT_BONUS_INFO = "HELP_ACCOUNT_BONUS_INFO";

        /// <summary>
        /// GET_REDIRECTED_DEEPLINK has no note, although APIMethodsValueObject holds a
        /// GetRedirectedDeeplink path. FINGERPRINT_TRACKING notes the bare SendFingerprintData
        /// path.
        /// </summary>
        public const string GET_REDIRECTED_DEEPLINK = "GET_REDIRECTED_DEEPLINK";
        public const string REGISTER_ACTION = "REGISTER_ACTION"; // v1/RegisterAction
        public const string FINGERPRINT_TRACKING = "FINGERPRINT_TRACKING"; // SendFingerprintData

        public const string GET_EXTERNAL_INTEGRATIONS = "GET_EXTERNAL_INTEGRATIONS"; // v2/GetExternalIntegrations

        /// <summary>
        /// Game session tags on v1. GET_SLOTS_SUMMARY maps to GetSummaryForMeteredGame, so its name
        /// matches neither the path nor the path constant.
        /// </summary>
        public const string GET_GAME = "GET_GAME"; // v1/GetGame
        public const string FLUSH_FUNDS = "FLUSH_FUNDS"; // v1/FlushFunds
        public const string START_GAME_SESSION = "START_GAME_SESSION"; // v1/StartGameSession
        public const string GET_SLOTS_SUMMARY = "GET_SLOTS_SUMMARY"; // v1/GetSummaryForMeteredGame
        public const string END_SLOT_SESSION = "END_SLOT_SESSION"; // v1/EndSlotSession

        public const string GET_SUPER_TOURNAMENT_EVENTS_LIST = "GET_SUPER_TOURNAMENT_EVENTS_LIST"; // v2/GetSuperTournamentEventsList

        public const string GET_QUEUED_MESSAGES = "GET_QUEUED_MESSAGES"; // v2/GetQueuedMessages
        public const string SET_MESSAGES_AS_READ = "SET_MESSAGES_AS_READ"; // v2/SetMessagesAsRead
        public const string OPT_IN = "OPT_IN"; // v2/OptIn

        public const string GET_MENUS = "GET_MENUS"; // v1/GetMenus

        /// <summary>
        /// LOGIN_WITH_LAUNCH_TOKEN maps to v3/JoinSessionFromToken, which APIMethodsValueObject
        /// holds as JOIN_SESSION_FROM_TOKEN.
        /// </summary>
        public const string STAY_ALIVE = "STAY_ALIVE"; // v3/StayAlive
        public const string GET_LAUNCH_TOKENS = "GET_LAUNCH_TOKENS"; // v3/GetLaunchTokens
        public const string LOGIN_WITH_LAUNCH_TOKEN = "LOGIN_WITH_LAUNCH_TOKEN"; // v3/JoinSessionFromToken
        public const string INITIATE_LOGIN = "INITIATE_LOGIN"; // v3/InitiateLogin
        public const string LOOK_UP_LOGIN = "LOOK_UP_LOGIN"; // v3/LookUpLogin

        /// <summary>
        /// Has no note, although APIMethodsValueObject.GET_LAYOUT_DETAILS holds
        /// v2/GetLayoutDetails.
        /// </summary>
        public const string GET_LAYOUT_DETAILS = "GET_LAYOUT_DETAILS";
        // Quick Search
        public const string QUICK_SEARCH = "QUICK_SEARCH";
        /// <summary>
        /// The quick search tags have no endpoint notes. The favourites tags below map to v1 paths.
        /// </summary>
        public const string QUICK_SEARCH_FEEDBACK = "QUICK_SEARCH_FEEDBACK";
        public const string QUICK_SEARCH_COMPLETIONS = "QUICK_SEARCH_COMPLETIONS";
        public const string QUICK_SEARCH_SUGGESTIONS = "QUICK_SEARCH_SUGGESTIONS";

        public const string ADD_TO_FAVOURITES = "ADD_TO_FAVOURITES"; // v1/AddToFavourites
        public const string REMOVE_FROM_FAVOURITES = "REMOVE_FROM_FAVOURITES"; // v1/RemoveFromFavourites

        /// <summary>
        /// Both notes include the extra subscriptions segment that these paths have.
        /// </summary>
        public const string PUSH_NOTIFICATIONS_GET_SUBSCRIPTION = "PUSH_NOTIFICATIONS_GET_SUBSCRIPTION"; // v1/subscriptions/getSubscribeState
        public const string PUSH_NOTIFICATIONS_SET_SUBSCRIPTION = "PUSH_NOTIFICATIONS_SET_SUBSCRIPTION"; // v1/subscriptions/SetSubscribeState

        /// <summary>
        /// None of these three tags has a path among the APIMethodsValueObject constants.
        /// </summary>
        public const string UPDATE_FOLLOWED_SUBJECTS_CLOUDFLARE = "UPDATE_FOLLOWED_SUBJECTS_CLOUDFLARE";
        public const string FETCH_FOLLOWED_SUBJECTS_CLOUDFLARE = "FETCH_FOLLOWED_SUBJECTS_CLOUDFLARE";
        public const string FETCH_FOLLOWABLE_SUBJECTS_CLOUDFLARE = "FETCH_FOLLOWABLE_SUBJECTS_CLOUDFLARE";

        /// <summary>
        /// This tag and GET_USER_ACTIONS have no note, although APIMethodsValueObject holds v3
        /// paths under the same names.
        /// </summary>
        public const string GET_EXPRESS_DEPOSIT_DATA = "GET_EXPRESS_DEPOSIT_DATA";

        public const string GET_USER_ACTIONS = "GET_USER_ACTIONS";
    }
}
