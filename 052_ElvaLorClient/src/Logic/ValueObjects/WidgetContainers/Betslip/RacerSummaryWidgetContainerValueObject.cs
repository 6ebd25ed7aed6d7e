/*
 * One string key naming the racer summary widget container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betslip {
    public static class RacerSummaryWidgetContainerValueObject {
        public const string RACER_SUMMARY_CONTAINER = "RACER_SUMMARY_CONTAINER";
    }
}
