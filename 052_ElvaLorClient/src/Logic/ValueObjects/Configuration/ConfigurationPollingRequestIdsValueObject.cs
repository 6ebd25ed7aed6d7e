namespace ElvaLor.Client.Logic.ValueObjects.Configuration
{
    /// <summary>
    /// Defines Configuration Polling Request Ids.
    /// </summary>
    public static class ConfigurationPollingRequestIdsValueObject
    {
        /// <summary>
        /// Id of the polling request for application configuration.
        /// </summary>
        public const string APPLICATION = "APPLICATION";
    }
}
