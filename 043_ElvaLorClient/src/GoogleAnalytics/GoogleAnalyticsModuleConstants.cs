/*
 * The configuration section the Google Analytics endpoint's activity interests are read from.
 */
using global::ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.GoogleAnalytics
{
    public static class GoogleAnalyticsModuleConstants
    {
        public const string ConfigurationSectionName = ConfigurationValueObject.GoogleAnalyticsConfiguration;
    }
}
