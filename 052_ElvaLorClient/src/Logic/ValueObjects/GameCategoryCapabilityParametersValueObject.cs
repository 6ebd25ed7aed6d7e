/*
 * Names per-category capability parameters: a game count cap, an ordering value, and separate
 * column spans for landscape and portrait layouts.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class GameCategoryCapabilityParametersValueObject
    {
        public const string MAXIMUM_NUMBER_OF_GAMES = "MaximumNumberOfGames";
        public const string CATEGORY_ORDER = "CategoryOrder";
        public const string LANDSCAPE_COLUMN_SPAN = "LandscapeColumnSpan";
        public const string PORTRAIT_COLUMN_SPAN = "PortraitColumnSpan";
    }
}
