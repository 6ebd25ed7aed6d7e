/*
 * Names built-in game categories; downloadedgames is all lowercase while recentlyPlayed is
 * camelCase, so copy each exactly.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class GameCategoriesValueObject
    {
        public const string HOME = "home";
        public const string RECENTLY_PLAYED = "recentlyPlayed";
        public const string FAVOURITES = "favourites";
        public const string DOWNLOADED_GAMES = "downloadedgames";
    }
}
