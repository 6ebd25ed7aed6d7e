/*
 * Short page names for dynamic pages. Only the string values carry meaning outside this class, so
 * their exact spelling, case and underscores must stay as written; for example,
 * "Responsible_Gaming" keeps its underscore while the others are plain PascalCase.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Dynamic
{
    public static class DynamicPageShortCnamesValueObject
    {
        public const string TERMS_AND_CONDITIONS = "TermsAndConditions";
        public const string TERMS_AND_CONDITIONS_SUMMARY = "TermsAndConditionsSummary";
        public const string SPORTS_WELCOME_BONUS = "SportsWelcomeBonus";
        public const string CASINO_WELCOME_BONUS = "CasinoWelcomeBonus";
        public const string RESPONSIBLE_GAMING = "Responsible_Gaming";
        public const string SECURITY = "Security";
        public const string VERIFICATION_POLICY = "VerificationPolicy";
        public const string PROTECTION_OF_CUSTOMER_FUNDS = "ProtectionofCustomerFunds";
        public const string BONUS = "Bonus";
        public const string PLAYER_PROTECTION = "PlayerProtection";
        public const string COOKIE_SETTINGS = "CookieSettings";
        public const string EXTERNAL_SELF_EXCLUSION = "ExternalSelfExclusion";
    }
}
