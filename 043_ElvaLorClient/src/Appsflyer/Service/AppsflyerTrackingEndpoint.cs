/*
 * Forwards user-event-occurred notifications to the AppsFlyer tracker. The endpoint accepts only
 * that one activity and looks up the formatter registered for it. It then sends the formatted
 * event's name and data to the tracker.
 */
using System.Collections.Generic;
using System.Linq;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Logic.Services.Analytics;

namespace ElvaLor.Client.Appsflyer.Service
{
    [RegisterType("3mGNQl")]
    public class AppsflyerTrackingEndpoint : AbstractAnalyticsEndpointService
    {
        /// <summary>
        /// The only activity this endpoint reacts to; any other notification type is ignored in
        /// HandleDataCollected.
        /// </summary>
        private static readonly string[] InterestedInActivityKeys =
        {
            Constants.Analytics.ActivityTrackingEventUserEventOccured
        };
        
        private readonly IAppsFlyerTracker _applsFlyerTracker;
        private readonly IAppsFlyerEventFormatterFactory _appsflyerEventFormatterFactory;

        public AppsflyerTrackingEndpoint(
            IAppsFlyerTracker appsFlyerTracker, 
            IAppsFlyerEventFormatterFactory appsflyerEventFormatterFactory)
        {
            _applsFlyerTracker = appsFlyerTracker;
            _appsflyerEventFormatterFactory = appsflyerEventFormatterFactory;
        }

        protected override void HandleDataCollected(INotification notification)
        {
            string activityName = notification.Type;
            if (!IsInterestedInActivity(activityName))
            {
                return;
            }

            // A missing or non-dictionary body becomes an empty dictionary, which HandleActivity
            // then discards.
            var activityData = notification.Body as IDictionary<string, object>
                               ?? new Dictionary<string, object>();

            HandleActivity(activityName, activityData);
        }

        private bool IsInterestedInActivity(string activityName)
        {
            return InterestedInActivityKeys.Contains(activityName);
        }

        private void HandleActivity(string activityName, IDictionary<string, object> activityData)
        {
            // Empty data produces no event; neither does a missing formatter, a null event or an
            // event without a name.
            if (!activityData.Any()) return;
            
            var formatter = _appsflyerEventFormatterFactory.GetFormatterForActivity(activityName);
            if (formatter == null) return;
            
            var appsflyerEvent = formatter.FormatEvent(activityData);
            if (appsflyerEvent == null || string.IsNullOrEmpty(appsflyerEvent.Name)) return;
            
            // When no tracker was injected, the call is skipped without error.
            _applsFlyerTracker?.TrackEvent(appsflyerEvent.Name, appsflyerEvent.Data);
        }
    }
}
