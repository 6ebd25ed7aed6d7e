/*
 * Maps the push authorization result, carried as a bool body, to a granted or denied permission
 * string. The string is reported as a one-entry dictionary under the notification's name.
 */
using System;
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.DataCollectors
{
    [RegisterDataCollector("NATIVE_PUSH_NOTIFICATION_AUTHORIZATION")]
    [RegisterType("1I35fd")]
    public sealed class NativePushNotificationAuthorizationDataCollector : IDataCollector, IDisposable
    {
        public void Process(IDataCollectorContext context)
        {
            // Non-bool bodies, including null, are ignored and no data is reported.
            if (!(context.Notification.Body is bool))
            {
                return;
            }
            
            var isAuthorizedToSendPushNotifications = (bool) context.Notification.Body;

            // True gives the granted constant and false gives the denied constant; the
            // authorization formatter later uses this value as its label.
            string permission = isAuthorizedToSendPushNotifications
                ? Constants.EventDataParameters.PushNotificationAuthorizationPermissionGranted
                : Constants.EventDataParameters.PushNotificationAuthorizationPermissionDenied;
            
            context.CompletionDelegate(context.Notification.Name, new Dictionary<string, object>
            {
                [Constants.EventDataParameters.PushNotificationAuthorizationPermission] = permission
            });
        }

        public void Dispose()
        {
        }
    }
}
