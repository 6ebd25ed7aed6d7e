/*
 * Turns a geolocation-update notification into analytics data. It reads latitude, longitude,
 * country and city from a GeolocationModel body and reports them under the notification's name
 * through the context's completion delegate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Models;

namespace ElvaLor.Client.DataCollectors
{
    [RegisterDataCollector("GEOLOCATION_UPDATED")]
    [RegisterType("3lq0Ng")]
    public sealed class GeolocationDataCollector : IDataCollector, IDisposable
    {
        public void Process(IDataCollectorContext context)
        {
            // Any other body type ends processing without calling the delegate, so no event is
            // produced.
            if (context.Notification.Body == null || !(context.Notification.Body is GeolocationModel))
            {
                return;
            }
            
            var data = (GeolocationModel) context.Notification.Body;

            var collectionDelegate = context.CompletionDelegate;
            var notificationName = context.Notification.Name;
            collectionDelegate(notificationName, new Dictionary<string, object>
            {
                [Constants.EventDataParameters.LocationLatitude] = data.Latitude.ToString(CultureInfo.InvariantCulture),
                [Constants.EventDataParameters.LocationLongitude] = data.Longitude.ToString(CultureInfo.InvariantCulture),
                [Constants.EventDataParameters.LocationCountry] = data.Country,
                [Constants.EventDataParameters.LocationCity] = data.City
            });
        }

        public void Dispose()
        {
        }
    }
}
