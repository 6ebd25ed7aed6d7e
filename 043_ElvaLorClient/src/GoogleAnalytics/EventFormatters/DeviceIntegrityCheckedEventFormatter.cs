/*
 * Formats device-integrity-check events with an action chosen from the platform alone and a label
 * derived from the boolean flag in the event data.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class DeviceIntegrityCheckedEventFormatter : NativeAppCategoryEventFormatter
    {
        public DeviceIntegrityCheckedEventFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        /// <summary>
        /// Any OS value other than the iOS constant selects the Android (rooted) action; iOS
        /// selects the iOS (jailbroken) action.
        /// </summary>
        protected override string GetAction(IDictionary<string, object> eventData)
        {
            if (DeviceInformationProvider.Os != Constants.Api.ApplicationOsIos)
            {
                return Constants.GoogleAnalytics.CaDeviceIntegrityAndroidAction;
            }

            return Constants.GoogleAnalytics.CaDeviceIntegrityIosAction;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            if (eventData == null)
            {
                return null;
            }

            // The label is the lowercased negation of the stored flag: a stored true gives "false"
            // and a stored false gives "true"; a missing or non-bool value gives a null label.
            if (!eventData.TryGetValueAs<bool>(Constants.EventDataParameters.DeviceRootedJailbroken, out var deviceIsRooted, false))
            {
                return null;
            }
            
            return (!deviceIsRooted).ToString().ToLowerInvariant();
        }
    }
}
