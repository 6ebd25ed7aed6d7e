/*
 * Gives camelCase config keys for the flush funds game and for game return: its game cname, lobby
 * deeplink and demo-play flag.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ConfigValueObject
    {
        public const string FLUSH_FUNDS_GAME_CNAME = "flushFundsGameCName";
        public const string GAME_RETURN_GAME_CNAME = "gameReturnGameCName";
        public const string GAME_RETURN_LOBBY_DEEPLINK = "gameReturnLobbyDeeplink";
        public const string GAME_RETURN_IS_DEMO_PLAY = "gameReturnIsDemoPlay";
    }
}
