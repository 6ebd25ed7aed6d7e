namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object that contains all the keys used in window level splash screen animations
    /// </summary>
    public static class SplashScreenKeyValueObject
    {
        /// <summary>
        /// The value used to access animations constructed at startup
        /// </summary>
        public const string STARTUP = "STARTUP";

        /// <summary>
        /// The value used to access animations constructed at page change
        /// </summary>
        public const string PAGE_CHANGE = "PAGE_CHANGE";

        /// <summary>
        /// The value used to access animations constructed at game launch
        /// </summary>
        public const string GAME_LAUNCH = "GAME_LAUNCH";
    }
}
