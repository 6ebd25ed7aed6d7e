/*
 * Formats the app-launch event that reports the phone device model, with a fixed action, the
 * platform category and the device value as the label.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class LaunchAppDeviceFormatter : NativeAppCategoryEventFormatter
    {
        public LaunchAppDeviceFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            return Constants.GoogleAnalytics.CaLaunchAppPhoneDeviceAction;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            // The stored device value can be of any type because ToString converts it; a missing
            // entry gives a null label instead of failing.
            var phoneDevice = eventData.GetValueOrNull(Constants.EventDataParameters.PhoneDevice);
            return phoneDevice?.ToString();
        }
    }
}
