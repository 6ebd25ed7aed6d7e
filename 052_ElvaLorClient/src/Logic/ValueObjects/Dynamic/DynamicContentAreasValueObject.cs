/*
 * Fixed integer ids for dynamic content areas, plus one string key for the footer area. The ids
 * are stable values, not positions, so they are not contiguous, and a new area must take a number
 * that no other constant here uses.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Dynamic
{
    /// <summary>
    /// Every member is const, so C# copies these values into each caller at compile time, and a
    /// changed id only reaches callers that are rebuilt.
    /// </summary>
    [ScriptImport]
    public static class DynamicContentAreasValueObject
    {
        public const int HOMEPAGE_DYNAMIC_CONTENT = 1;
        public const int SPORTS_CATEGORY_DYNAMIC_CONTENT = 2;
        public const int SPORTS_WELCOME_BONUS_DYNAMIC_CONTENT = 3;
        public const int CASINO_WELCOME_BONUS_DYNAMIC_CONTENT = 4;
        public const int TERMS_AND_CONDITIONS_DYNAMIC_CONTENT = 5;
        public const int AGE_VERIFICATION_POLICY_DYNAMIC_CONTENT = 6;
        public const int WITHDRAWAL_TERMS_AND_CONDITIONS_DYNAMIC_CONTENT = 7;
        public const int PRIVACY_POLICY_DYNAMIC_CONTENT = 8;
        public const int PROTECTION_OF_CUSTOMER_FUNDS_DYNAMIC_CONTENT = 9;
        public const int PLAYER_VERIFICATION_CONTENT = 10;
        public const int FOOTER_DYNAMIC_CONTENT = 11;
        public const int GAME_HISTORY_DYNAMIC_CONTENT = 13;
        public const int ACCOUNT_HISTORY_DYNAMIC_CONTENT = 14;
        public const int CONTACT_US_CONTENT = 15;
        public const int SPORTS_SUBCATEGORY_DYNAMIC_CONTENT = 16;
        public const int SPORTS_GROUP_DYNAMIC_CONTENT = 17;
        public const int EXTERNAL_LOGIN_MORE_INFORMATION_DYNAMIC_CONTENT = 18;
        public const int DEPOSIT_TERMS_AND_CONDITIONS_DYNAMIC_CONTENT = 20;
        public const int COOKIE_TEXT_DYNAMIC_CONTENT = 21;
        public const int NO_CASH_OUT_INFORMATION_DYNAMIC_CONTENT = 22;
        public const int IN_PLAY_DYNAMIC_CONTENT = 23;
        public const int GAME_TAB_DYNAMIC_CONTENT = 24;
        public const int COMPLIANCE_BANNER_DYNAMIC_CONTENT = 27;

        /// <summary>
        /// A string key whose value equals its own name, unlike the integer ids above.
        /// </summary>
        public const string FOOTER_DYNAMIC_CONTENT_AREA = "FOOTER_DYNAMIC_CONTENT_AREA";
    }
}
