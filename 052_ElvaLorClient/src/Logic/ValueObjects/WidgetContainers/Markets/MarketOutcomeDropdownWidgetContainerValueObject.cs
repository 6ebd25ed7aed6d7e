/*
 * Single key for the market outcome dropdown container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Markets {
    public static class MarketOutcomeDropdownWidgetContainerValueObject {
        public const string MARKET_OUTCOME_DROPDOWN_CONTAINER = "MARKET_OUTCOME_DROPDOWN_CONTAINER";
    }
}
