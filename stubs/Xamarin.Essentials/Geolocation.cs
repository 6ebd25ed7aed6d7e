// Stand-in for Xamarin.Essentials.Geolocation and Geocoding: this machine has no location sensor, so
// GetLocationAsync answers null (no location known), as the device does when it has no fix, and there are
// no placemarks.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Geolocation
    {
        public static Task<Location> GetLocationAsync()
        {
            return Task.FromResult<Location>(null);
        }
    }

    public static class Geocoding
    {
        public static Task<IEnumerable<Placemark>> GetPlacemarksAsync(double latitude, double longitude)
        {
            return Task.FromResult<IEnumerable<Placemark>>(new Placemark[0]);
        }
    }

    public class Location
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    public class Placemark
    {
        public string CountryName { get; set; }

        public string Locality { get; set; }
    }
}
