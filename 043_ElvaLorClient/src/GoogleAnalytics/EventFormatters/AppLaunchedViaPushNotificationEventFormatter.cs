/*
 * Formats app-launched-via-push events: the action is the launch-source string stored by the
 * launch collector, the label is a fixed push-notification label, and the category comes from the
 * platform.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class AppLaunchedViaPushNotificationEventFormatter : NativeAppCategoryEventFormatter
    {
        public AppLaunchedViaPushNotificationEventFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            if (eventData == null)
            {
                return null;
            }

            // A missing key or a non-string value yields a null action; otherwise the source
            // constant written by the collector becomes the action unchanged.
            if (!eventData.TryGetValueAs<string>(Constants.EventDataParameters.AppLaunchedSourceParameter, out var source, null))
            {
                return null;
            }

            return source;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            return Constants.GoogleAnalytics.CaAppLaunchedViaPushNotificationLabel;
        }
    }
}
