/*
 * Collects eight string keys for game hub page context, with each value equal to its constant's
 * name, so all callers share one spelling per key.
 */
namespace ElvaLor.Client.Logic.ValueObjects {
    public static class GameHubPageContextValueObject {
        public const string GAME_FILTER_MODE = "GAME_FILTER_MODE";
        public const string GAME_SEARCH_QUERY = "GAME_SEARCH_QUERY";
        /// <summary>
        /// The category's CNAME and KEY are two separate keys with distinct strings.
        /// </summary>
        public const string GAME_CATEGORY_CNAME = "GAME_CATEGORY_CNAME";
        public const string GAME_CATEGORY_KEY = "GAME_CATEGORY_KEY";
        public const string GAME_NAME = "GAME_NAME";
        public const string GAME_CNAME = "GAME_CNAME";
        public const string RETURN_CHANNEL_CNAME = "RETURN_CHANNEL_CNAME";
        public const string IS_GAME_CATEGORIES_LAYOUT_DOCKED = "IS_GAME_CATEGORIES_LAYOUT_DOCKED";
    }
}
