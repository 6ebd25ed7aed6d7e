/*
 * Base for formatters whose category depends only on the platform; it also exposes the device
 * information provider so subclasses can make their own platform checks.
 */
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public abstract class NativeAppCategoryEventFormatter : BaseGoogleAnalyticsTrackEventFormatter
    {
        private readonly IDeviceInformationProvider _deviceInformationProvider;

        protected IDeviceInformationProvider DeviceInformationProvider => _deviceInformationProvider;

        public NativeAppCategoryEventFormatter(IDeviceInformationProvider deviceInformationProvider)
        {
            _deviceInformationProvider = deviceInformationProvider;
        }

        /// <summary>
        /// Any OS value other than the iOS constant, including null, maps to the Android category.
        /// </summary>
        protected override string GetCategory()
        {
            if (_deviceInformationProvider.Os != Constants.Api.ApplicationOsIos)
            {
                return Constants.GoogleAnalytics.CaAndroidAppCategory;
            }
            
            return Constants.GoogleAnalytics.CaIosAppCategory;
        }
    }
}
