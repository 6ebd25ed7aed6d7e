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
        /// Any OS value other than the iOS constant selects the rooted/jailbroken action; iOS
        /// selects the not-rooted action.
        /// </summary>
        protected override string GetAction(IDictionary<string, object> eventData)
        {
            if (DeviceInformationProvider.Os != Constants.Api.ApplicationOsIos)
            {
                return Constants.GoogleAnalytics.CaDeviceRootedJailbroken;
            }

            return Constants.GoogleAnalytics.CaDeviceNotRootedJailbroken;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            if (eventData == null)
            {
                return null;
            }

            // The label is the lowercased negation of the stored flag: a stored true gives "false"
            // and a stored false gives "true"; a missing or non-bool value gives a null label.
            if (!eventData.TryGetValueAs<bool>(Constants.EventDataParameters.DeviceRootedJailbroken, out var deviceIsNotRooted, false))
            {
                return null;
            }
            
            return (!deviceIsNotRooted).ToString().ToLowerInvariant();
        }
    }
}
