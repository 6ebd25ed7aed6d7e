/*
 * Names the bet slip itself and the container slots it is split into, from selection groups and
 * free bets through receipt, footer and loading spinner. Each value matches its constant name, so
 * a key found in logs or markup maps straight back here.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class BetSlipWidgetContainerValueObject {
        /// <summary>
        /// Key for the whole bet slip rather than one of its containers.
        /// </summary>
        public const string BET_SLIP = "BET_SLIP";
        public const string BET_SLIP_SELECTION_GROUPS_CONTAINER = "BET_SLIP_SELECTION_GROUPS_CONTAINER";
        public const string BET_SLIP_FREE_BET_CONTAINER = "BET_SLIP_FREE_BET_CONTAINER";
        public const string BET_SLIP_TOTAL_STAKE_CONTAINER = "BET_SLIP_TOTAL_STAKE_CONTAINER";
        public const string BET_SLIP_NOTIFICATIONS_CONTAINER = "BET_SLIP_NOTIFICATIONS_CONTAINER";
        public const string BET_SLIP_SETTINGS_CONTAINER = "BET_SLIP_SETTINGS_CONTAINER";
        public const string BET_SLIP_RECEIPT_CONTAINER = "BET_SLIP_RECEIPT_CONTAINER";
        public const string BET_SLIP_FOOTER_CONTAINER = "BET_SLIP_FOOTER_CONTAINER";
        public const string BET_SLIP_LOADING_SPINNER_CONTAINER = "BET_SLIP_LOADING_SPINNER_CONTAINER";
        public const string BET_SLIP_CLEAR_CONTAINER = "BET_SLIP_CLEAR_CONTAINER";
        public const string BET_SLIP_COLLAPSIBLE_BALANCE_SELECTOR_CONTAINER = "BET_SLIP_COLLAPSIBLE_BALANCE_SELECTOR_CONTAINER";
    }
}
