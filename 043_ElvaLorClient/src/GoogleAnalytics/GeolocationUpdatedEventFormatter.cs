/*
 * Formats geolocation updates for Google Analytics on top of NativeAppCategoryEventFormatter,
 * which receives the device information provider. The action is always the same constant. The
 * label is built from latitude and longitude pulled from the event data, or is a fixed
 * unknown-location text when they can't be read.
 */
namespace ElvaLor.Client.GoogleAnalytics
{
    using System.Collections.Generic;
    using TelemetryCore.Constants;
    using global::ElvaLor.Client.Extensions;
    using EventFormatters;

    public class GeolocationUpdatedEventFormatter : NativeAppCategoryEventFormatter
    {
        public GeolocationUpdatedEventFormatter(
            global::ElvaLor.Client.Native.Devices.IDeviceInformationProvider deviceInformationProvider) : base(
            deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            return AnalyticsPropertyConstants.GeolocationUpdatedAction;
        }

        /// <summary>
        /// A null dictionary gives a null label. A failed lookup gives UnknownLocation. Otherwise
        /// the two coordinates fill LocationTrackLabel in latitude-then-longitude order.
        /// </summary>
        protected override string GetLabel(IDictionary<string, object> eventData)
        {
            if (eventData == null)
            {
                return null;
            }
            
            if (!this.TryGetLocation(eventData, out var latitude, out var longitude))
            {
                return AnalyticsPropertyConstants.UnknownLocation;
            }
            
            return string.Format(AnalyticsPropertyConstants.LocationTrackLabel, latitude, longitude);
        }

        /// <summary>
        /// Looks up both coordinates as strings under the CurrentLocation latitude and longitude
        /// keys, with string.Empty as the lookup's fallback value.
        /// </summary>
        private bool TryGetLocation(IDictionary<string, object> eventData, out string latitude, out string longitude)
        {
            var success = false;
            
            success = eventData.TryGetValueAs(AnalyticsEventConstants.CurrentLocationLatitude, out latitude, string.Empty);
            success &= eventData.TryGetValueAs(AnalyticsEventConstants.CurrentLocationLongitude, out longitude, string.Empty);
            
            return success;
        }
    }
}
