/*
 * Market-related container keys. Several short names map to longer values: MARKET_GROUP holds
 * MARKET_GROUP_WIDGET_CONTAINER, QUICKBET holds QUICKBET_WIDGET_CONTAINER, CASH_OUT holds
 * CASH_OUT_WIDGET_CONTAINER, so anything matching by string must use the value, not the name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Markets {
    public static class MarketsWidgetContainerValueObject {
        public const string MARKET_GROUP = "MARKET_GROUP_WIDGET_CONTAINER";
        public const string MARKET_DYNAMIC_FILTER = "MARKET_DYNAMIC_FILTER_WIDGET_CONTAINER";
        public const string MARKET_LIST = "MARKET_LIST_WIDGET_CONTAINER";
        public const string MARKET = "MARKET_WIDGET_CONTAINER";
        public const string QUICKBET = "QUICKBET_WIDGET_CONTAINER";
        /// <summary>
        /// These two combined market keys carry no suffix in their values.
        /// </summary>
        public const string COMBINED_MARKET_ITEM_COLLECTION = "COMBINED_MARKET_ITEM_COLLECTION";
        public const string COMBINED_MARKET_OUTCOME = "COMBINED_MARKET_OUTCOME";
        public const string CASH_OUT = "CASH_OUT_WIDGET_CONTAINER";
        public const string QUICK_BUILD_WIDGET_CONTAINER = "QUICK_BUILD_WIDGET_CONTAINER";
        public const string EVENT_NOTIFICATION_BUTTON_CONTAINER = "EVENT_NOTIFICATION_BUTTON_CONTAINER";
        public const string EVENT_MARKETS_CASHOUT_BANNER_CONTAINER = "EVENT_MARKETS_CASHOUT_BANNER_CONTAINER";
    }
}
