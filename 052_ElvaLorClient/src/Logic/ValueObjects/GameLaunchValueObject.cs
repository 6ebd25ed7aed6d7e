/*
 * Holds game launch string constants; only LOADING_SPINNER_KEY's value differs from its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects {
    public static class GameLaunchValueObject {
        public const string LOADING_SPINNER_KEY = "GameLaunch";
        public const string FORWARD_GAME_LAUNCH_ATTEMPTED = "FORWARD_GAME_LAUNCH_ATTEMPTED";
        /// <summary>
        /// The demo user name and password hold the same string.
        /// </summary>
        public const string DEMO_PLAY_USER_NAME = "demo";
        public const string DEMO_PLAY_PASSWORD = "demo";
    }
}
