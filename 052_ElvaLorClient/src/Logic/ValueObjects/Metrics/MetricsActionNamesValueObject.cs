/*
 * Holds the metrics action names, written as readable title-case phrases with spaces. Because they
 * are const strings, their values are copied into the code that uses them when it is built, so a
 * changed value needs those callers rebuilt.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Metrics
{
    public static class MetricsActionNamesValueObject
    {
        /// <summary>
        /// The selection actions cover each level a user can pick, from category down to outcome.
        /// </summary>
        public const string CATEGORY_SELECTED = "Category Selected";
        public const string IN_PLAY_SELECTED = "In Play Selected";
        public const string GROUP_SELECTED = "Group Selected";
        public const string EVENT_SELECTED = "Event Selected";
        public const string OUTCOME_SELECTED = "Outcome Selected";
        public const string DROPDOWN_SELECTED = "Dropdown Selected";
        public const string RACE_SELECTED = "Race Selected";
        /// <summary>
        /// The bet slip add and remove actions form a pair that differ only in the verb.
        /// </summary>
        public const string OUTCOME_ADDED_TO_BET_SLIP = "Outcome Added To Bet Slip";
        public const string OUTCOME_REMOVED_FROM_BET_SLIP = "Outcome Removed From Bet Slip";
        public const string PLACE_BET_SELECTED = "Place Bet Selected";
        public const string CASINO_CATEGORY_SELECTED = "Casino Category Selected";
        public const string MARKET_SELECTED = "Market Selected";
        public const string CASINO_GAME_SELECTED = "Casino Game Selected";
        public const string CHANNEL_SELECTED = "Channel Selected";
        public const string REGISTRATION_SELECTED = "Registration Selected";
        public const string DEPOSIT_SELECTED = "Deposit Selected";
        public const string SEARCH_QUERY = "Search Query";
        public const string NAVIGATION_LINK_SELECTED = "Navigation Link Selected";
        public const string BUTTON_PRESSED = "Button Pressed";
        public const string CASH_OUT_SELECTED = "Cash Out Selected";
        public const string OPTION_SELECTED = "Option Selected";
        /// <summary>
        /// Unlike the others, this value has no space and is not "Page View", so it must be written
        /// exactly as "PageView" wherever it is compared.
        /// </summary>
        public const string PAGE_VIEW = "PageView";
        public const string TABLE_CATEGORY_SELECTED = "Table Category Selected";
        public const string VIRTUAL_TABLE_SELECTED = "Virtual Table Selected";
        public const string REGULATORY_LOGO_TAPPED = "Regulatory Logo Tapped";
        public const string RESPONSIBLE_GAMING_LINK_TAPPED = "Responsible Gaming Link Tapped";
        public const string PROMOTION_PAGE_NAVIGATED = "Promotion Page Navigated";
        public const string EXTERNAL_LINK_SELECTED = "External Link Selected";
        /// <summary>
        /// Email and telephone selections are separate actions from EXTERNAL_LINK_SELECTED above.
        /// </summary>
        public const string EMAIL_SELECTED = "Email Selected";
        public const string TELEPHONE_SELECTED = "Telephone Selected";
        public const string SUBCATEGORY_SELECTED = "Subcategory Selected";
        public const string DYNAMIC_PAGE_SELECTED = "Dynamic Page Selected";
        public const string COUPON_SELECTED = "Coupon Selected";
    }
}
