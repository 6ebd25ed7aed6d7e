using System;
using System.Linq;
using System.Threading.Tasks;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Models;
using Xamarin.Essentials;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// Asks the device for its location and the place there (country and city, when known); errors
    /// when the device gives no location or refuses.
    /// </summary>
    public class GeolocationRequester : IGeolocationRequester
    {
        public void RequestGeolocation(Action<GeolocationModel> onSuccess, Action onError)
        {
            GetGeolocationAsync().ContinueWith(task =>
            {
                if (task.IsFaulted || task.Result == null)
                {
                    onError();
                    return;
                }
                onSuccess(task.Result.Value);
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        private static async Task<GeolocationModel?> GetGeolocationAsync()
        {
            var location = await Geolocation.GetLocationAsync();
            if (location == null)
            {
                return null;
            }

            var placemark = (await Geocoding.GetPlacemarksAsync(location.Latitude, location.Longitude))?.FirstOrDefault();

            return new GeolocationModel(location.Latitude, location.Longitude, placemark?.CountryName, placemark?.Locality);
        }
    }
}
