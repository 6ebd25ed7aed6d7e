/*
 * Keys for the scoreboard widget container and the statistics board widget container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Scoreboard {
    public static class ScoreboardWidgetContainerValueObject {
        public const string SCOREBOARD_WIDGET_CONTAINER = "SCOREBOARD_WIDGET_CONTAINER";
        public const string STATISTICS_BOARD_WIDGET_CONTAINER = "STATISTICS_BOARD_WIDGET_CONTAINER";
    }
}
