/*
 * Registers provider delegates per activity name, resolved through an IServiceProvider, and
 * returns that activity's formatters.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.GoogleAnalytics
{
    public interface IGoogleAnalyticsTrackEventFormatterFactory
    {
        IEnumerable<IGoogleAnalyticsTrackEventFormatter> GetFormattersForActivity(string activityName);

        /// <summary>
        /// Providers are delegates, so formatters are created from services rather than passed in
        /// ready-made.
        /// </summary>
        void AddFormatters(string activityName, params Func<IServiceProvider, IGoogleAnalyticsTrackEventFormatter>[] formatterProviders);
    }
}
