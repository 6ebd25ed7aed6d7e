/*
 * One key, STANDARD_MARKET_WIDGET_CONTAINER, for this class's standard market slot.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Markets {
    public static class StandardMarketWithMoreBetsWidgetContainerValueObject {
        public const string STANDARD_MARKET_WIDGET_CONTAINER = "STANDARD_MARKET_WIDGET_CONTAINER";
    }
}
