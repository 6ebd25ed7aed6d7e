namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object representing the wrapper colour keys to be used to get the colour from the database
    /// </summary>
    public static class WrapperColourValueObject
    {
        /// <summary>
        /// Wrapper app bar background colour key.
        /// </summary>
        public const string APP_BAR_COLOUR = "APP_BAR_COLOUR";

        /// <summary>
        /// Wrapper full screen mode bar background colour key.
        /// </summary>
        public const string FULL_SCREEN_BAR_COLOUR = "FULL_SCREEN_BAR_COLOUR";

        /// <summary>
        /// Wrapper top bar background colour key.
        /// </summary>
        public const string TOP_BAR_COLOUR = "TOP_BAR_COLOUR";

        /// <summary>
        /// Wrapper bottom bar background colour key.
        /// </summary>
        public const string BOTTOM_BAR_COLOUR = "BOTTOM_BAR_COLOUR";
    }
}
