/*
 * Supplies one string key naming the collapsible container for bet transaction history widgets.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.BetHistory {
    public static class BetTransactionHistoryCollapsibleWidgetContainerValueObject {
        public const string BET_TRANSACTION_HISTORY_COLLAPSIBLE_WIDGET_CONTAINER = "BET_TRANSACTION_HISTORY_COLLAPSIBLE_WIDGET_CONTAINER";
    }
}
