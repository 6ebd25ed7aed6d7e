/*
 * String keys for the bet receipt's container slots: settings, totals, footer and a cashout banner
 * in the footer; each value repeats its constant name exactly.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class BetReceiptContainerValueObject {
        public const string BET_RECEIPT_SETTIGNS_CONTAINER = "BET_RECEIPT_SETTIGNS_CONTAINER";
        public const string BET_RECEIPT_TOTALS_CONTAINER = "BET_RECEIPT_TOTALS_CONTAINER";
        public const string BET_RECEIPT_FOOTER_CONTAINER = "BET_RECEIPT_FOOTER_CONTAINER";
        public const string BET_RECEIPT_FOOTER_CASHOUT_BANNER_CONTAINER = "BET_RECEIPT_FOOTER_CASHOUT_BANNER_CONTAINER";
    }
}
