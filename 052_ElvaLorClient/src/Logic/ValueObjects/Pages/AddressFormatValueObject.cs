/*
 * Holds the names of page address formats as public const strings in one static class. Most values
 * are PascalCase words, such as "Home" or "BetHistory". Since default string comparison is
 * case-sensitive, each value must be used with its exact casing.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Pages
{
    public static class AddressFormatValueObject
    {
        public const string HOME = "Home";

        public const string DOWNLOADED_GAMES = "DownloadedGames";

        public const string INPLAY = "Inplay";

        public const string INPLAY_CATEGORY = "InplayCategory";

        public const string CATEGORY = "Category";

        /// <summary>
        /// The value "SUPER_TOURNAMENT_CATEGORY" is in upper snake case, unlike the PascalCase
        /// values around it.
        /// </summary>
        public const string SUPER_TOURNAMENT_CATEGORY = "SUPER_TOURNAMENT_CATEGORY";

        public const string CATEGORY_FEATURED = "CategoryFeatured";

        /// <summary>
        /// CATEGORY_FEATURED, CATEGORY_ALL, CATEGORY_LIVE, CATEGORY_BOOSTS and CATEGORY_COUPONS are
        /// separate strings that all begin with "Category". A prefix or starts-with test would
        /// match all of them, as well as CATEGORY itself.
        /// </summary>
        public const string CATEGORY_ALL = "CategoryAll";

        public const string CATEGORY_LIVE = "CategoryLive";

        public const string CATEGORY_BOOSTS = "CategoryBoosts";

        public const string CATEGORY_COUPONS = "CategoryCoupons";

        public const string RACING_CONTENT = "RacingContent";

        public const string SUBCATEGORY = "Subcategory";

        public const string TOURNAMENT = "Tournament";

        public const string GROUP = "Group";

        public const string COUPON = "Coupon";

        public const string EVENT = "Event";

        public const string RESULTED_RACE = "ResultedRace";

        public const string MARKET = "Market";

        public const string OUTCOME = "Outcome";

        /// <summary>
        /// "AffiliateOutcome" is a different string from OUTCOME's "Outcome". A contains-style
        /// match on "Outcome" would catch both.
        /// </summary>
        public const string AFFILIATE_OUTCOME = "AffiliateOutcome";

        public const string DYNAMIC_CONTENT = "DynamicContent";

        public const string EMBEDDED_CONTENT = "EmbeddedContent";

        public const string BOOSTS_HUB = "BoostsHub";

        public const string DEPOSIT = "Deposit";

        public const string WITHDRAWAL = "Withdrawal";

        public const string RESPONSIBLE_GAMING = "ResponsibleGaming";

        public const string GAME_HISTORY = "GameHistory";

        public const string FORGOT_PASSWORD = "ForgotPassword";

        public const string REGISTRATION = "Registration";

        public const string ACCOUNT = "Account";

        /// <summary>
        /// ACCOUNT ("Account") is a prefix of "AccountSettings", so only an exact comparison keeps
        /// the two apart.
        /// </summary>
        public const string ACCOUNT_SETTINGS = "AccountSettings";

        public const string OFFLINE_SETTINGS = "OfflineSettings";

        public const string LANGUAGE_SETTINGS = "LanguageSettings";

        public const string GAME_LAUNCH = "GameLaunch";

        /// <summary>
        /// GAME_RELAUNCH is a different string from GAME_LAUNCH. An exact match on "GameLaunch"
        /// never catches a relaunch.
        /// </summary>
        public const string GAME_RELAUNCH = "GameRelaunch";

        public const string GAME_CARD = "GameCard";

        public const string BET_HISTORY = "BetHistory";

        public const string CONTACT_US = "ContactUs";

        public const string SWIFT_RESUME = "SwiftResume";

        /// <summary>
        /// "Login" here differs in case from ClientMessagesValueObject.LOGIN, which is "LOGIN", so
        /// the two do not compare equal by default.
        /// </summary>
        public const string LOGIN = "Login";

        public const string GAME_HUB_CATEGORY = "GameHubCategory";

        public const string QUICK_SEARCH = "QuickSearch";

        /// <summary>
        /// "QuickSearchTerm" begins with QUICK_SEARCH's "QuickSearch". Matching must be exact to
        /// keep them apart.
        /// </summary>
        public const string QUICK_SEARCH_TERM = "QuickSearchTerm";

        public const string FEED = "Feed";

        public const string TIPSTER_POST = "TipsterPost";

        public const string TIPSTER_VIDEO = "TipsterVideo";

        public const string TIPSTER_PUBLISH = "TipsterPublish";

        public const string SOCIAL_POST = "SocialPost";

        public const string SOCIAL_POST_MEDIA = "SocialPostMedia";

        public const string COMMENTS_FULLVIEW = "CommentsFullview";

        public const string USER_PROFILE = "UserProfile";

        public const string DIRECT = "Direct";
    }
}
