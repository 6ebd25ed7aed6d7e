namespace ElvaLor.Client.Compatibility
{
    /// <summary>
    /// Object represents compatibility logging channel constants values.
    /// </summary>
    public static class CompatibilityLoggingChannelValueObject
    {
        #region Public Constants

        /// <summary>
        /// Channel to log compatibility messages on.
        /// </summary>
        public const string LOGGING_CHANNEL = "Compatibility";
        #endregion
    }
}
