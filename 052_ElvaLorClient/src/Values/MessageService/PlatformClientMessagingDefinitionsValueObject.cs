/*
 * Defines the key names and type values for messages exchanged between the platform and the
 * client.
 */
namespace ElvaLor.Client.Values.MessageService
{
    public static class PlatformClientMessagingDefinitionsValueObject
    {
        /// <summary>
        /// Id through Error are capitalised key names, and a peer must match their exact case.
        /// </summary>
        public const string ID = "Id";
        public const string NAME = "Name";
        public const string BODY = "Body";
        public const string ORIGIN = "Origin";
        public const string SENDER_ID = "SenderId";
        public const string TYPE = "Type";
        public const string ERROR = "Error";
        /// <summary>
        /// launch_game and game_id use lower snake case, unlike the capitalised keys above.
        /// </summary>
        public const string LAUNCH_GAME = "launch_game";
        public const string GAME_ID = "game_id";
        /// <summary>
        /// These three values are upper case, unlike the key names above.
        /// </summary>
        public const string NOTIFICATION = "NOTIFICATION";
        public const string REQUEST = "REQUEST";
        public const string RESPONSE = "RESPONSE";
    }
}
