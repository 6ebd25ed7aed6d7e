/*
 * Groups string keys for the widget container slots of the bet history view, each value spelled
 * exactly as its constant name. Because they are const, the strings are copied into calling code
 * at compile time, so changing a value needs every user recompiled.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.BetHistory {
    public static class BetHistoryWidgetContainerValueObject {
        public const string BET_HISTORY_WIDGET_CONTAINER = "BET_HISTORY_WIDGET_CONTAINER";
        public const string BET_HISTORY_TOTALS_SUMMARY_WIDGET_CONTAINER = "BET_HISTORY_TOTALS_SUMMARY_WIDGET_CONTAINER";
        public const string BET_HISTORY_CONTENT_SELECTOR_WIDGET_CONTAINER = "BET_HISTORY_CONTENT_SELECTOR_WIDGET_CONTAINER";
        public const string BET_HISTORY_CONTENT_SWITCHER_WIDGET_CONTAINER = "BET_HISTORY_CONTENT_SWITCHER_WIDGET_CONTAINER";
        /// <summary>
        /// Same string as the constant of this name in BetSelectionWidgetContainerValueObject, so
        /// either one addresses the same slot.
        /// </summary>
        public const string BET_SELECTION_WIDGET_CONTAINER = "BET_SELECTION_WIDGET_CONTAINER";
        public const string BET_HISTORY_OUTCOME_STATUS_LIST_WIDGET_CONTAINER = "BET_HISTORY_OUTCOME_STATUS_LIST_WIDGET_CONTAINER";
        public const string BET_HISTORY_NO_CASH_OUT_CONTAINER = "BET_HISTORY_NO_CASH_OUT_CONTAINER";
        public const string BET_HISTORY_SHARE_MY_BET_CONTAINER = "BET_HISTORY_SHARE_MY_BET_CONTAINER";
        public const string BET_HISTORY_TAX_BREAKDOWN_SUMMARY_BUTTON_CONTAINER = "BET_HISTORY_TAX_BREAKDOWN_SUMMARY_BUTTON_CONTAINER";
        public const string SOCIAL_BAR_WIDGET_CONTAINER = "SOCIAL_BAR_WIDGET_CONTAINER";
        public const string BET_HISTORY_TOURNAMENT_HEADER_CONTAINER = "BET_HISTORY_TOURNAMENT_HEADER_CONTAINER";
    }
}
