namespace ElvaLor.Client.Logic.ActionsIntents
{
    /// <summary>
    /// Names of the configuration sections the client reads.
    /// </summary>
    public static class EnvironmentSectionNames
    {
        /// <summary>
        /// The key 047's NativeConfiguration.ToDictionary writes the client capabilities under.
        /// </summary>
        public const string ClientCapabilities = "capabilities";
    }
}
