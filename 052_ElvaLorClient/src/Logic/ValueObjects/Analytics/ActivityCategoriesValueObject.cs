/*
 * Holds one string constant for a game session limit category.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
    public static class ActivityCategoriesValueObject
    {
        public const string GAME_SESSION_LIMIT = "Game_Session_Limit";
    }
}
