/*
 * Decides whether events from a named activity are tracked.
 */
namespace ElvaLor.Client.GoogleAnalytics
{
    public interface IGoogleAnalyticsConfigurationProxy
    {
        bool IsInterestedActivity(string activityName);
    }
}
