/*
 * Formats push-notification-authorization events with a fixed action. The label is the permission
 * string written by the authorization collector, which is either the granted or the denied
 * constant.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class PushNotificationAuthorizationEventFormatter : NativeAppCategoryEventFormatter
    {
        public PushNotificationAuthorizationEventFormatter(IDeviceInformationProvider deviceInformationProvider) : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            return Constants.GoogleAnalytics.CaPushNotificationAuthorizationAction;
        }

        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            if (eventData == null)
            {
                return null;
            }

            // A missing key or a non-string value leaves the label null instead of failing.
            if (!eventData.TryGetValueAs<string>(Constants.EventDataParameters.PushNotificationAuthorizationPermission, out var permission, null))
            {
                return null;
            }
            
            return permission;
        }
    }
}
