/*
 * String keys for the slots within the bet slip's total stake area, covering notifications,
 * settings, button layout and a tax breakdown summary button. Values equal their constant names.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class BetSlipTotalStakeWidgetContainerValueObject {
        public const string BET_SLIP_TOTAL_STAKE_NOTIFICATIONS_CONTAINER = "BET_SLIP_TOTAL_STAKE_NOTIFICATIONS_CONTAINER";
        public const string BET_SLIP_TOTAL_STAKE_SETTINGS_CONTAINER = "BET_SLIP_TOTAL_STAKE_SETTINGS_CONTAINER";
        public const string BET_SLIP_TOTAL_STAKE_BUTTON_LAYOUT_CONTAINER = "BET_SLIP_TOTAL_STAKE_BUTTON_LAYOUT_CONTAINER";
        public const string BET_SLIP_TAX_BREAKDOWN_SUMMARY_BUTTON_CONTAINER = "BET_SLIP_TAX_BREAKDOWN_SUMMARY_BUTTON_CONTAINER";
    }
}
