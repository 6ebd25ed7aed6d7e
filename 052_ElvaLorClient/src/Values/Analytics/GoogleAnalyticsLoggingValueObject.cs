/*
 * Holds two analytics logging message texts.
 */
namespace ElvaLor.Client.Values.Analytics
{
    public static class GoogleAnalyticsLoggingValueObject
    {
        public const string NO_CONFIGURATION_FOR_DATA_FORMATTER = "No configuration for Data Formatter.";
        /// <summary>
        /// {0} is a format placeholder, so formatting with "Foo" gives "Cannot find formatter of
        /// type Foo."
        /// </summary>
        public const string NO_FORMATTER = "Cannot find formatter of type {0}.";
    }
}
