/*
 * Keys for the game hub: the screen itself, its content and game selectors, the categories list
 * and selector grid, category and installed-category containers, a category header and category
 * selector list, plus a casino screen key. As const strings their values are copied into calling
 * code at compile time.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.GameHub {
    public static class GameHubWidgetContainerValueObject {
        public const string GAME_HUB_SCREEN = "GAME_HUB_SCREEN";
        public const string GAME_HUB_CONTENT_SELECTOR_WIDGET_CONTAINER = "GAME_HUB_CONTENT_SELECTOR_WIDGET_CONTAINER";
        public const string GAME_HUB_GAME_SELECTOR_WIDGET_CONTAINER = "GAME_HUB_GAME_SELECTOR_WIDGET_CONTAINER";
        public const string GAME_CATEGORIES_LIST_WIDGET_CONTAINER = "GAME_CATEGORIES_LIST_WIDGET_CONTAINER";
        public const string GAME_SELECTOR_GRID_WIDGET_CONTAINER = "GAME_SELECTOR_GRID_WIDGET_CONTAINER";
        public const string GAME_HUB_CATEGORY_WIDGET_CONTAINER = "GAME_HUB_CATEGORY_WIDGET_CONTAINER";
        public const string GAME_HUB_INSTALLED_CATEGORY_WIDGET_CONTAINER = "GAME_HUB_INSTALLED_CATEGORY_WIDGET_CONTAINER";
        /// <summary>
        /// Unlike its neighbours this one ends in _KEY, both in name and value.
        /// </summary>
        public const string GAME_HUB_CASINO_SCREEN_CONTAINER_KEY = "GAME_HUB_CASINO_SCREEN_CONTAINER_KEY";
        public const string GAME_HUB_CATEGORY_HEADER_WIDGET_CONTAINER = "GAME_HUB_CATEGORY_HEADER_WIDGET_CONTAINER";
        public const string GAME_HUB_CATEGORY_SELECTOR_LIST_WIDGET_CONTAINER = "GAME_HUB_CATEGORY_SELECTOR_LIST_WIDGET_CONTAINER";
    }
}
