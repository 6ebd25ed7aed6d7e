namespace ElvaLor.Client
{
    /// <summary>
    /// Values relating to the Game flags.
    /// </summary>
    public static class GameFlagValueObject
    {
        /// <summary>
        /// Used by the game packet to determine if the game is a jackpot.
        /// </summary>
        public const string PROGRESSIVE = "progressive";

        /// <summary>
        /// Used by the Game Manager wrapper stub to determine if the game is installed.
        /// </summary>
        public const string INSTALLED = "isInstalled";

        /// <summary>
        /// Used by the Game Manager wrapper stub to determine if the game is currently installing.
        /// </summary>
        public const string INSTALLING = "isInstalling";

        /// <summary>
        /// Used by the Game Manager wrapper stub to determine if the game is newly installed.
        /// </summary>
        public const string NEW_INSTALL = "newInstall";

        /// <summary>
        /// Used by the Game Manager wrapper stub to determine if a update is required for the game.
        /// </summary>
        public const string UPDATE_REQUIRED = "isUpdateRequired";
    }
}
