/*
 * Immutable position with country and city: every field is readonly and set once by the
 * constructor, and default(GeolocationModel) has zero coordinates and null strings.
 */
namespace ElvaLor.Client.Models
{
    public readonly struct GeolocationModel
    {
        public readonly double Latitude;
        public readonly double Longitude;
        public readonly string Country;
        public readonly string City;

        public GeolocationModel(double latitude, double longitude, string country, string city)
        {
            Latitude = latitude;
            Longitude = longitude;
            Country = country;
            City = city;
        }
    }
}
