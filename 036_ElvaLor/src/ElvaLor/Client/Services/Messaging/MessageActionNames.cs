namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Names of the message processing actions of this library (see ManifestSectionBuilder).
    /// </summary>
    internal static class MessageActionNames
    {
        public const string EmbeddedContentClosedMessageProcessingActionService = "1q0Maj";
        public const string GetBundledGamesMessageProcessingActionService = "11qcWe";
        public const string GetBundledGameUrlMessageProcessingActionService = "47EGX6";
    }
}
