/*
 * Single key naming the team player selector container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Markets {
    public static class TeamPlayerSelectorWidgetContainerValueObject {
        public const string TEAM_PLAYER_SELECTOR_CONTAINER = "TEAM_PLAYER_SELECTOR_CONTAINER";
    }
}
