namespace ElvaLor.Client.Compatibility
{
    /// <summary>
    /// Object represents compatibility notifications constants values.
    /// </summary>
    public static class CompatibilityNotificationsValueObject
    {
        #region Public Constants
        /// <summary>
        /// Notification to notify about initialization of commands execution.
        /// </summary>
        public const string PERFORM_ACTION = "PERFORM_ACTION";

        /// <summary>
        /// Notification to process an intent.
        /// </summary>
        public const string PROCESS_INTENT = "PROCESS_INTENT";
        #endregion
    }
}
