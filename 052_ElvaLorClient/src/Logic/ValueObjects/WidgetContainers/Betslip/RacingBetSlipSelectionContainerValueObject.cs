/*
 * Single key for the reordering container of a racing bet slip selection.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class RacingBetSlipSelectionContainerValueObject {
        public const string RACING_BET_SLIP_REORDERING_CONTAINER = "RACING_BET_SLIP_REORDERING_CONTAINER";
    }
}
