/*
 * Single key for the sports home tab content container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers {
    public static class SportsHomeValueObject {
        public const string SPORTS_HOME_TAB_CONTENT_CONTAINER = "SPORTS_HOME_TAB_CONTENT_CONTAINER";
    }
}
