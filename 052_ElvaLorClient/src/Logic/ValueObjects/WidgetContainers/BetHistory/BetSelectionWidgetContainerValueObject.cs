/*
 * Collects the string keys for containers that make up a bet selection in bet history, such as its
 * item, its scoreboard and a simplified single-bet variant.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.BetHistory {
    public static class BetSelectionWidgetContainerValueObject {
        public const string BET_SELECTION_ITEM_CONTAINER = "BET_SELECTION_ITEM_CONTAINER";
        public const string BET_SELECTION_SCOREBOARD_CONTAINER = "BET_SELECTION_SCOREBOARD_CONTAINER";
        public const string BET_SELECTION_WIDGET_CONTAINER = "BET_SELECTION_WIDGET_CONTAINER";
        public const string SIMPLIFIED_SINGLE_BET_SELECTION_CONTAINER = "SIMPLIFIED_SINGLE_BET_SELECTION_CONTAINER";
    }
}
