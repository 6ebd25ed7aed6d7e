/*
 * Data collector that reports a received notification. Process hands the NotificationReceived
 * event name and the notification body, converted to text, to the context's completion delegate.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using System.Collections.Generic;
using ElvaLor.Client.TelemetryCore.Constants;

namespace ElvaLor.Client
{
    [RegisterDataCollector("NATIVE_PUSH_NOTIFICATION_ERROR")]
    [RegisterType("446qC3")]
    public sealed class NativePushNotificationsDataCollector : IDataCollector
    {
        public void Process(IDataCollectorContext context)
        {
            // context.Notification and its Body must be non-null, or ToString throws
            // NullReferenceException before the delegate is called.
            context.CompletionDelegate.Invoke(AnalyticsEventConstants.NotificationReceived, new Dictionary<string, object>
            {
                { AnalyticsPropertyConstants.NotificationBody, context.Notification.Body.ToString() },
            });
        }

        public void Dispose()
        {
        }
    }
}
