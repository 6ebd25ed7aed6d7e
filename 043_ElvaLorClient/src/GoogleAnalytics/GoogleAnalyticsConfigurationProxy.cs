/*
 * Answers whether an activity name is one of the configured ActivityInterests. The match is an
 * exact, case-sensitive string comparison, and a null or empty name always gives false.
 */
using System.Linq;

namespace ElvaLor.Client.GoogleAnalytics
{
    public class GoogleAnalyticsConfigurationProxy : IGoogleAnalyticsConfigurationProxy
    {
        private readonly GoogleAnalyticsConfiguration _configuration;

        public GoogleAnalyticsConfigurationProxy(GoogleAnalyticsConfiguration configuration)
        {
            this._configuration = configuration;
        }

        public bool IsInterestedActivity(string activityName)
        {
            if (string.IsNullOrEmpty(activityName))
            {
                return false;
            }

            // _configuration and its ActivityInterests must be non-null here, or this call throws.
            return this._configuration.ActivityInterests.Contains(activityName);
        }
    }
}
