/*
 * A second set of bet slip keys, written with the BETSLIP spelling, for item, receipt, total stake
 * and receipt promotion widget containers.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class BetslipContainerValueObject {
        public const string BETSLIP_ITEM_WIDGET_CONTAINER = "BETSLIP_ITEM_WIDGET_CONTAINER";
        public const string BETSLIP_RECEIPT_WIDGET_CONTAINER = "BETSLIP_RECEIPT_WIDGET_CONTAINER";
        public const string BETSLIP_TOTAL_STAKE_WIDGET_CONTAINER = "BETSLIP_TOTAL_STAKE_WIDGET_CONTAINER";
        public const string BETSLIP_RECEIPT_PROMOTION_CONTAINER = "BETSLIP_RECEIPT_PROMOTION_CONTAINER";
    }
}
