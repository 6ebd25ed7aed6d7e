/*
 * Single key naming the switchable market widget container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.EventList {
    public static class SwitchableMarketWidgetContainerValueObject {
        public const string SWITCHABLE_MARKET_WIDGET_CONTAINER = "SWITCHABLE_MARKET_WIDGET_CONTAINER";
    }
}
