/*
 * Formats the app-launch event that reports the operating system version, using a fixed action,
 * the platform category and the OS version value as the label.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class LaunchAppOsVersionFormatter : NativeAppCategoryEventFormatter
    {
        public LaunchAppOsVersionFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            return Constants.GoogleAnalytics.CaLaunchAppOsVersionAction;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            // The version value is converted with ToString whatever its type, so a numeric or
            // string version both work; if it is missing, the label is null.
            var phoneOsVersion = eventData.GetValueOrNull(Constants.EventDataParameters.PhoneOsVersion);
            return phoneOsVersion?.ToString();
        }
    }
}
