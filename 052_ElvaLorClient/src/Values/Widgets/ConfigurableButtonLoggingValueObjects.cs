/*
 * Holds the logging channel name for the configurable button and its message for a missing intent
 * configuration.
 */
namespace ElvaLor.Client.Values.Widgets
{
    public static class ConfigurableButtonLoggingValueObjects
    {
        public const string CONFIGURABLE_BUTTON_LOGGING_CHANNEL = "Configurable Button";
        public const string MISSING_INTENT_MESSAGE = "Intent model configuration is incorrectly configured";
    }
}
