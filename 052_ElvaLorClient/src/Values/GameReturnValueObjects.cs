/*
 * Holds two keys, for returning from an external game and for its CNAME, each spelled as its
 * field.
 */
namespace ElvaLor.Client.Values
{
    public static class GameReturnValueObjects
    {
        public const string RETURNING_FROM_EXTERNAL_GAME = "RETURNING_FROM_EXTERNAL_GAME";
        public const string EXTERNAL_GAME_CNAME = "EXTERNAL_GAME_CNAME";
    }
}
