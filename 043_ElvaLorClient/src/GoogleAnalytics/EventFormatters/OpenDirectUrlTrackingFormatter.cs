/*
 * Formats opened direct-URL events for Google Analytics. The action is a fixed prefix followed by
 * the URL, and the category is a platform-specific direct-URL category instead of the usual app
 * category. The same URL is also sent as a custom-dimension data item.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Devices;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public class OpenDirectUrlTrackingFormatter : NativeAppCategoryEventFormatter
    {
        public OpenDirectUrlTrackingFormatter(IDeviceInformationProvider deviceInformationProvider)
            : base(deviceInformationProvider)
        {
        }

        protected override string GetAction(IDictionary<string, object> eventData)
        {
            if (eventData == null)
            {
                return null;
            }

            if (!eventData.TryGetValueAs<string>(Constants.EventDataParameters.DirectUrl, out var directUrlString, null))
            {
                return null;
            }

            // Plain concatenation: the prefix text is placed directly before the URL with nothing
            // inserted between them.
            return Constants.GoogleAnalytics.CaOpenDirectUrlTrackingAction + directUrlString;
        }

        /// <summary>
        /// Overrides the inherited app category; as in the base class, any OS other than the iOS
        /// constant takes the Android variant.
        /// </summary>
        protected override string GetCategory()
        {
            if (DeviceInformationProvider.Os != Constants.Api.ApplicationOsIos)
            {
                return Constants.GoogleAnalytics.CaOpenDirectUrlTrackingCategoryAndroid;
            }

            return Constants.GoogleAnalytics.CaOpenDirectUrlTrackingCategoryIos;
        }

        protected override Dictionary<string, string> GetEventDataItems(IDictionary<string, object> eventData)
        {
            if (eventData == null || !eventData.ContainsKey(Constants.EventDataParameters.DirectUrl))
            {
                return null;
            }

            // Presence is checked with ContainsKey, so a key holding null still produces an item
            // whose value is null.
            var directUrlString = eventData[Constants.EventDataParameters.DirectUrl]?.ToString();
            var itemsScreenView = new Dictionary<string, string>
            {
                [Constants.GoogleAnalytics.CaOpenDirectUrlItemsCustomDimension15] = directUrlString
            };

            return itemsScreenView;
        }
    }
}
