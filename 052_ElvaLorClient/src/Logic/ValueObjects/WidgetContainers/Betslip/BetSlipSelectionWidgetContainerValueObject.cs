/*
 * Keys for containers inside a bet slip selection: its stake box and its free bet selection.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class BetSlipSelectionWidgetContainerValueObject {
        public const string BET_SLIP_SELECTION_STAKE_BOX_CONTAINER = "BET_SLIP_SELECTION_STAKE_BOX_CONTAINER";
        public const string BET_SLIP_FREE_BET_SELECTION_CONTAINER = "BET_SLIP_FREE_BET_SELECTION_CONTAINER";
    }
}
