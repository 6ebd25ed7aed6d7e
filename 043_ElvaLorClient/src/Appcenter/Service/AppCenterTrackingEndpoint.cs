/*
 * Receives collected-data notifications and forwards those for configured activities to App
 * Center. HandleDataCollected filters by notification type through the configuration proxy and
 * turns the body into a dictionary. HandleActivityTracking then looks up the formatter for that
 * type, formats the event and hands it to the tracker. Each step returns quietly when its input is
 * missing, so activities without a formatter, or whose event has no name, are dropped.
 */
using System.Collections.Generic;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Logic.Services.Analytics;

namespace ElvaLor.Client.Appcenter.Service
{
    [RegisterType("2zSCvp")]
    public class AppCenterTrackingEndpoint : AbstractAnalyticsEndpointService
    {
        private readonly IAppCenterConfigurationProxy _configurationProxy;
        private readonly IAppCenterEventFormatterFactory _appCenterEventFormatterFactory;
        private readonly IAppCenterTracker _appCenterTracker;

        public AppCenterTrackingEndpoint(
            IAppCenterConfigurationProxy configurationProxy,
            IAppCenterEventFormatterFactory appCenterEventFormatterFactory,
            IAppCenterTracker appCenterTracker)
        {
            _configurationProxy = configurationProxy;
            _appCenterEventFormatterFactory = appCenterEventFormatterFactory;
            _appCenterTracker = appCenterTracker;
        }

        /// <summary>
        /// The notification type is used as the activity name for both the interest check and the
        /// formatter lookup.
        /// </summary>
        protected override void HandleDataCollected(INotification notification)
        {
            var notificationType = notification.Type;

            if (!_configurationProxy.IsInterestedActivity(notificationType))
            {
                return;
            }

            // A body that is not a string-to-object dictionary, null included, becomes an empty
            // dictionary, so the activity is still formatted, just with no data.
            var notificationBody = notification.Body as IDictionary<string, object> ??
                new Dictionary<string, object>();

            HandleActivityTracking(notificationType, notificationBody);
        }

        private void HandleActivityTracking(string activityName, IDictionary<string, object> activityData)
        {
            if (activityData is null)
            {
                return;
            }

            var eventFormatter = _appCenterEventFormatterFactory.GetFormatterForActivity(activityName);

            if (eventFormatter is null)
            {
                return;
            }

            var appCenterEvent = eventFormatter.FormatEvent(activityData);

            if (appCenterEvent is null || string.IsNullOrEmpty(appCenterEvent.Name))
            {
                return;
            }

            _appCenterTracker.TrackEvent(appCenterEvent);
        }
    }
}
