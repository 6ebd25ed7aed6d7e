/*
 * Converts an app-launched-via-push notification, whose body is the launch-mode enum, into a
 * one-entry dictionary holding the launch source. The dictionary is passed to the completion
 * delegate under the notification's name.
 */
using System;
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Enums;

namespace ElvaLor.Client.DataCollectors
{
    [RegisterDataCollector("APP_LAUNCHED_VIA_PUSH_NOTIFICATION")]
    [RegisterType("Fg78a")]
    public sealed class NativePushNotificationAppLaunchDataCollector : IDataCollector, IDisposable
    {
        public void Process(IDataCollectorContext context)
        {
            // A body that is not the enum, including null, is ignored and nothing is reported.
            if (!(context.Notification.Body is ApplicationLaunchedFromModeEnum))
            {
                return;
            }
            
            var data = (ApplicationLaunchedFromModeEnum)context.Notification.Body;

            // Only Background maps to the background source; every other enum value is reported as
            // a launch from the terminated state.
            string source = data == ApplicationLaunchedFromModeEnum.Background
                ? Constants.EventDataParameters.AppLaunchedSourceBackground
                : Constants.EventDataParameters.AppLaunchedSourceTerminated;
            
            context.CompletionDelegate(context.Notification.Name, new Dictionary<string, object>
            {
                [Constants.EventDataParameters.AppLaunchedSourceParameter] = source
            });
        }

        public void Dispose()
        {
        }
    }
}
