/*
 * Formats the app-launch event that reports the phone brand, using a fixed action, the platform
 * category and the brand value as the label.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class LaunchAppBrandFormatter : NativeAppCategoryEventFormatter
    {
        public LaunchAppBrandFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            return Constants.GoogleAnalytics.CaLaunchAppPhoneBrandAction;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            // The brand is read as a plain object and converted with ToString; when it is absent
            // or null, the event is sent without a label.
            var phoneBrand = eventData.GetValueOrNull(Constants.EventDataParameters.PhoneBrand);
            return phoneBrand?.ToString();
        }
    }
}
