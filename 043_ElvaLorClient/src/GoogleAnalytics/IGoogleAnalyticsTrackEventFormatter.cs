/*
 * Turns one raw event-data dictionary into a single tracking event.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.GoogleAnalytics
{
    public interface IGoogleAnalyticsTrackEventFormatter
    {
        GoogleAnalyticsTrackEvent FormatEvent(IDictionary<string, object> eventData);
    }
}
