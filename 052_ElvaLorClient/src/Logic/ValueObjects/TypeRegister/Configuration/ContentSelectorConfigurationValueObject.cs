/*
 * Holds string keys for content selector configurations as compile-time constants, each a short
 * opaque code rather than a readable name. The class is static and has no state or methods, so
 * callers only read these fields. Because they are const, C# copies each value into every
 * referencing assembly at compile time, so a changed value reaches only code that is rebuilt.
 * MinifyConstant places the class in the TypeRegister group, as it does for every type-register
 * class in this folder. Two names sharing one value could not be told apart by code that compares
 * these keys.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.Configuration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class ContentSelectorConfigurationValueObject
    {
        public const string STATIC_CONTENT_SELECTOR_CONFIGURATION = "4Gf3Me";

        /// <summary>
        /// Docked counterpart of STATIC_CONTENT_SELECTOR_CONFIGURATION with a different code, so
        /// the two keys never compare equal.
        /// </summary>
        public const string STATIC_DOCKED_CONTENT_SELECTOR_CONFIGURATION = "1cMh8q";

        public const string SCROLLABLE_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "1FeXCo";

        public const string EVENT_TYPE_CONTENT_SELECTOR_CONFIGURATION = "4bJaMo";

        /// <summary>
        /// Auto-size variant of EVENT_TYPE_CONTENT_SELECTOR_CONFIGURATION; it has its own code, so
        /// choosing a variant means choosing which constant to pass.
        /// </summary>
        public const string EVENT_TYPE_CONTENT_SELECTOR_AUTO_SIZE_CONFIGURATION = "1TnF4S";

        public const string GAME_CATEGORY_CONTENT_SELECTOR_CONFIGURATION = "1jLkWm";

        public const string MARKET_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3e9Gi8";

        public const string MARKET_GROUP_SQUARE_CONTENT_SELECTOR_CONFIGURATION = "2n7wf";

        public const string ACCOUNT_CATEGORY_LIST_CONTENT_SELECTOR_CONFIGURATION = "iXKST";

        /// <summary>
        /// Auto-size and fixed-size event header presenters, here and on the next constant, carry
        /// different codes and stay separate keys.
        /// </summary>
        public const string EVENT_HEADER_CONTENT_SELECTOR_AUTO_SIZE_PRESENTER_CONFIGURATION = "4Ddo3G";

        public const string EVENT_HEADER_CONTENT_SELECTOR_FIXED_SIZE_PRESENTER_CONFIGURATION = "2v1nZj";

        public const string BET_HISTORY_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "1I3gV5";

        public const string CATEGORY_LIST_CONTENT_SELECTOR_CONFIGURATION = "xxyJT";

        public const string BETTING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "26cuLK";

        public const string EVENT_HEADER_LABELED_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "O5cTx";

        public const string GAME_RESULT_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "2wJhd1";

        public const string SPORTS_SCREEN_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "1eeG4f";

        public const string COUPONS_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "kHHAa";

        public const string COUPONS_WRAPPING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "4AdhuI";

        public const string EVENT_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "12PvCl";

        public const string PEEKABLE_EVENT_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "1ycJZg";

        public const string PEEKABLE_MEETING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3v09hw";

        public const string EVENT_WRAPPING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3ldgkU";

        public const string EVENT_WITH_VENUE_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "19w5J";

        public const string EVENT_WITH_VENUE_WRAPPED_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3CBoHE";

        public const string EVENT_WITH_VENUE_WRAPPING_CONTENT_SELECTOR_PRESENTER_THICK_BORDER_CONFIGURATION = "TzD1A";

        public const string EVENT_WITH_VENUE_WRAPPING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "20T1T2";

        public const string EVENT_TALL_WRAPPING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "4fULrk";

        public const string RACING_HUB_CONTENT_SELECTOR_CONFIGURATION = "2AqCJC";

        public const string QUICK_NAVIGATION_EVENT_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "my0EN";

        public const string SUPER_TOURNAMENT_EVENT_TALL_WRAPPING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "2ULaXu";

        public const string CASH_OUT_MARKET_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3itUvO";

        public const string DOCKED_CATEGORY_HUB_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "8itHL";

        public const string TOURNAMENT_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3fiozn";

        public const string TOURNAMENT_GROUP_PEEKABLE_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "4FIUkC";

        public const string EVENT_TYPE_WITH_MORE_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "346fCS";

        public const string MULTI_GROUP_FILTER_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "DDT1s";

        /// <summary>
        /// The value wraps onto the next line only for layout; the constant is still the one
        /// literal that follows.
        /// </summary>
        public const string BET_SLIP_SELECTION_GROUPING_CONTENT_SELECTOR_PRESENTER_CONFIGURATION =
            "3YJtU2";

        /// <summary>
        /// The quick-build presenters here and on the next two constants each have their own code,
        /// distinct from CASH_OUT_MARKET_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION.
        /// </summary>
        public const string QUICK_BUILD_AND_CASH_OUT_MARKET_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "2uBhgG";

        public const string QUICK_BUILD_MARKET_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "3p77UE";

        public const string QUICK_BUILD_SQUARE_MARKET_GROUP_CONTENT_SELECTOR_PRESENTER_CONFIGURATION = "10AKzO";
    }
}
