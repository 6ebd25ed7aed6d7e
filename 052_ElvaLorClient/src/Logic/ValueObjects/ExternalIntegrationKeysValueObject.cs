/*
 * Names the external integrations the client can open: platform app links, account pages such as
 * deposit, withdrawal and history, promotion pages, feed and tipster content, social posts and
 * profile pages. Each value is the integration's key text, and the styles are mixed: most are
 * PascalCase, a few are lowercase or uppercase, and one contains a hyphen.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ExternalIntegrationKeysValueObject
    {
        /// <summary>
        /// Platform app keys: iOS has sports, casino, live casino and Vegas entries, while Android
        /// has no Vegas entry here.
        /// </summary>
        public const string ANDROID_SPORTS_APP = "AndroidSportsApp";
        public const string ANDROID_CASINO_APP = "AndroidCasinoApp";
        public const string ANDROID_LIVE_CASINO_APP = "AndroidLiveCasinoApp";
        public const string IOS_SPORTS_APP = "IosSportsApp";
        public const string IOS_CASINO_APP = "IosCasinoApp";
        public const string IOS_VEGAS_APP = "IosVegasApp";
        public const string IOS_LIVE_CASINO_APP = "IosLiveCasinoApp";
        /// <summary>
        /// Uppercase with underscores, unlike the PascalCase keys around it; match it exactly.
        /// </summary>
        public const string INTERNAL_PROMOTIONS_SCREEN = "INTERNAL_PROMOTIONS_SCREEN";
        public const string ACCOUNTHISTORY_KEY = "AccountHistory";
        public const string CHANGEPASSWORD_KEY = "ChangePassword";
        public const string DEPOSIT_KEY = "Deposit";
        public const string EXPRESS_DEPOSIT_KEY = "ExpressDeposit";
        public const string FORGOTPASSWORD_KEY = "ForgotPassword";
        public const string LIVECHAT_KEY = "LiveChat";
        /// <summary>
        /// PROMOTIONS_PAGE_KEY is the singular PromotionPage, and PROMOTIONS_KEY below is
        /// Promotions; they are different keys, not two spellings of one.
        /// </summary>
        public const string PROMOTIONS_PAGE_KEY = "PromotionPage";
        public const string SPORTS_PROMOTIONS_PAGE_KEY = "SportsPromotions";
        public const string CASINO_PROMOTIONS_PAGE_KEY = "CasinoPromotions";
        /// <summary>
        /// The live casino promotions key holds a hyphen, Live-CasinoPromotions, which the sibling
        /// sports, casino and Vegas keys do not.
        /// </summary>
        public const string LIVE_CASINO_PROMOTIONS_PAGE_KEY = "Live-CasinoPromotions";
        public const string VEGAS_PROMOTIONS_PAGE_KEY = "VegasPromotions";
        public const string REGISTRATION_KEY = "Registration";
        public const string RESPONSIBLEGAMING_KEY = "ResponsibleGaming";
        public const string WITHDRAWAL_KEY = "Withdrawal";
        public const string GAME_HISTORY_KEY = "GameHistory";
        public const string MARKETING_KEY = "Marketing";
        public const string BANKINGHELP_KEY = "BankingHelp";
        public const string CONTACTUS_KEY = "ContactUs";
        public const string PLAYERPROTECTION_KEY = "PlayerProtection";
        public const string PROMOTIONS_KEY = "Promotions";
        public const string SWIFT_UI = "SwiftUI";
        public const string TAG_MANAGER = "TagManager";
        public const string PURCHASE_RESUME = "PurchaseResume";
        public const string PLAYER_VERIFICATION = "PlayerVerification";
        /// <summary>
        /// Lowercase gizmo here, whereas CollapseStateKeyValueObject.GIZMO is uppercase GIZMO; the
        /// two are different strings.
        /// </summary>
        public const string GIZMO = "gizmo";
        public const string FOOTER = "Footer";
        public const string DATA_MIGRATION = "DataMigration";
        /// <summary>
        /// Three separate feed keys, the plain one plus staging and master variants, each naming
        /// its own integration.
        /// </summary>
        public const string BETFEED = "Betfeed";
        public const string BETFEED_STAGING = "BetfeedStaging";
        public const string BETFEED_MASTER = "BetfeedMaster";
        public const string TOURNAMENTS = "tournaments";
        public const string TIPSTER_CREATE_CONTENT_KEY = "TipsterCreateContent";
        public const string TIPSTER_PUBLISH_KEY = "TipsterPublish";
        public const string TIPSTER_VIEW_POST_KEY = "TipsterViewPost";
        public const string TIPSTER_POST_KEY = "TipsterPost";
        public const string TIPSTER_PROFILE = "TipsterProfile";
        public const string SOCIAL_POST_KEY = "SocialPost";
        public const string SOCIAL_POST_MEDIA_KEY = "SocialPostMedia";
        public const string SOCIAL_COMMENTS_KEY = "SocialComments";
        public const string USER_PROFILE = "UserProfile";
        public const string COOKIE_POLICY = "CookiePolicy";
    }
}
