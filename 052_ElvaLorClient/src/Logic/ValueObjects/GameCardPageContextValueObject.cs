/*
 * Gives the keys for game card page context entries, namely the game's cname, name, card, type,
 * developer and category, each value being its constant name in uppercase.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class GameCardPageContextValueObject
    {
        public const string GAME_CNAME = "GAME_CNAME";
        public const string GAME_NAME = "GAME_NAME";
        public const string GAME_CARD = "GAME_CARD";
        public const string GAME_TYPE = "GAME_TYPE";
        public const string GAME_DEVELOPER_CNAME = "GAME_DEVELOPER_CNAME";
        public const string GAME_DEVELOPER_DISPLAY_NAME = "GAME_DEVELOPER_DISPLAY_NAME";
        public const string GAME_CATEGORY = "GAME_CATEGORY";
        public const string GAME_CATEGORY_CNAME = "GAME_CATEGORY_CNAME";
    }
}
