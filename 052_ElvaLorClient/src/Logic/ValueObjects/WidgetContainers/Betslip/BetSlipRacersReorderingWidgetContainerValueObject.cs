/*
 * One key naming the container where racers on the bet slip are reordered.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class BetSlipRacersReorderingWidgetContainerValueObject {
        public const string BET_SLIP_RACERS_REORDERING_CONTAINER = "BET_SLIP_RACERS_REORDERING_CONTAINER";
    }
}
