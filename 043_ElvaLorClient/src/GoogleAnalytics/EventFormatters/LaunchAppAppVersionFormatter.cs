/*
 * Formats the app-launch event that reports the app version: a fixed action, the platform
 * category, and the version value from the event data as the label.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class LaunchAppAppVersionFormatter : NativeAppCategoryEventFormatter
    {
        public LaunchAppAppVersionFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            return Constants.GoogleAnalytics.CaLaunchAppAppVersionAction;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            // Any value type is accepted and turned into text with ToString; a missing or null
            // value leaves the label null.
            var appVersion = eventData.GetValueOrNull(Constants.EventDataParameters.AppVersion);
            return appVersion?.ToString();
        }
    }
}
