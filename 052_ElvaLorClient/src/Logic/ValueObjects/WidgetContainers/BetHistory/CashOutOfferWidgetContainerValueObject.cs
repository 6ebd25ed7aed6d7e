/*
 * Keys for the cash out offer container and for the partial cash out slider container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.BetHistory {
    public static class CashOutOfferWidgetContainerValueObject {
        public const string CASH_OUT_OFFER_CONTAINER = "CASH_OUT_OFFER_CONTAINER";
        public const string PARTIAL_CASH_OUT_SLIDER_CONTAINER = "PARTIAL_CASH_OUT_SLIDER_CONTAINER";
    }
}
