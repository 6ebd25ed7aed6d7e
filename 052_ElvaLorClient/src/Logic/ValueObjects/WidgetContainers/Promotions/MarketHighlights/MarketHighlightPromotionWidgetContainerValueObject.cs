/*
 * Keys for the three containers of a market highlight promotion: the market header, the event
 * summary and the market itself, each value matching its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Promotions.MarketHighlights {
    public static class MarketHighlightPromotionWidgetContainerValueObject {
        public const string MARKET_HIGHLIGHT_MARKET_HEADER_CONTAINER = "MARKET_HIGHLIGHT_MARKET_HEADER_CONTAINER";
        public const string MARKET_HIGHLIGHT_EVENT_SUMMARY_CONTAINER = "MARKET_HIGHLIGHT_EVENT_SUMMARY_CONTAINER";
        public const string MARKET_HIGHLIGHT_MARKET_CONTAINER = "MARKET_HIGHLIGHT_MARKET_CONTAINER";
    }
}
