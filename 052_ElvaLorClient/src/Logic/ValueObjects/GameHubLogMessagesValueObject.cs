/*
 * Holds fixed log texts for the game hub, chiefly the messages written when an expected element or
 * data set is absent, such as the top bar, toast layers, tabs, grid or search container.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class GameHubLogMessagesValueObject
    {
        /// <summary>
        /// Not a message: this is a channel name, and its text GAMEHUB_MOBILE drops the _CHANNEL
        /// suffix.
        /// </summary>
        public const string GAMEHUB_MOBILE_CHANNEL = "GAMEHUB_MOBILE";
        public const string INVALID_CHANNEL_CNAME_RETRIEVED = "Retrieved an invalid channel CNAME value from the Channels Proxy";
        public const string CATEGORIES_NOT_AVAILABLE_FOR_SELECTED_CHANNEL = "There are no game categories available for the selected channel in the GameCategoriesProxy when navigating to the current channel.";
        public const string NO_TOAST_SHUNT_LAYER = "There is no toast shunt layer!";
        public const string NO_TOP_BAR = "There is no top bar element!";
        public const string NO_GAME_CATEGORIES_TABS_LIST = "There is no game categories tabs list element!";
        public const string NO_GAME_HUB_GRID_LIST = "There is no game hub grid list element!";
        public const string NO_GAME_SEARCH_CONTAINER = "There is no game search container element!";
        public const string NO_LEGACY_TOAST = "There is no legacy toast element!";
    }
}
