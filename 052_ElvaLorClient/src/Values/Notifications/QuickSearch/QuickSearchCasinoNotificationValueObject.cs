/*
 * Names the casino quick search notifications: a request and its matching response for hydrating
 * casino games, and a game selected event. Each value equals its constant name.
 */
namespace ElvaLor.Client.Values.Notifications.QuickSearch
{
    public static class QuickSearchCasinoNotificationValueObject
    {
        public const string QUICK_SEARCH_HYDRATE_CASINO_GAMES_REQUEST = "QUICK_SEARCH_HYDRATE_CASINO_GAMES_REQUEST";
        public const string QUICK_SEARCH_HYDRATE_CASINO_GAMES_RESPONSE = "QUICK_SEARCH_HYDRATE_CASINO_GAMES_RESPONSE";
        public const string QUICK_SEARCH_CASINO_GAME_SELECTED = "QUICK_SEARCH_CASINO_GAME_SELECTED";
    }
}
