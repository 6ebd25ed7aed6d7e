/*
 * Names the parts of the client that a bet selection can come from, as readable PascalCase
 * strings.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BetSelectionOriginValueObject
    {
        /// <summary>
        /// Each value spells its constant's name in PascalCase, so renaming a constant does not
        /// change its value, and changing a value changes what every user of it receives.
        /// </summary>
        public const string HOMEPAGE_HIGHLIGHTS = "HomepageHighlights";
        public const string HOMEPAGE_BOOSTS = "HomepageBoosts";
        public const string HOMEPAGE_RACECARD = "HomepageRacecard";
        public const string CATEGORY_HUB_HIGHLIGHTS = "CategoryHubHighlights";
        public const string CATEGORY_HUB_BOOSTS = "CategoryHubBoosts";
        public const string CATEGORY_HUB_TOURNAMENTS = "CategoryHubTournaments";
        public const string CATEGORY_HUB_FESTIVALS = "CategoryHubFestivals";
        public const string GROUP_HUB_BOOSTS = "GroupHubBoosts";
        public const string SUBCATEGORY_PAGE = "SubcategoryPage";
        public const string BOOK_A_BET = "BookABet";
        public const string BETSLIP = "Betslip";
    }
}
