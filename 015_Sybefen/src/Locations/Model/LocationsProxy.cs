using System.Collections.Generic;

namespace Sybefen.Locations.Model
{
    /// <summary>
    /// Locations Proxy
    /// </summary>
    /// <remarks>
    /// Usage of RESTful locations
    /// </remarks>
    public class LocationsProxy : ILocationsProxy
    {
        /// <summary>
        /// The name
        /// </summary>
        public const string NAME = "LocationsProxy";

        /// <summary>
        /// The default location
        /// </summary>
        private const string DEFAULT_LOCATION = "{0}";

        private readonly Dictionary<string, string> locationsMap;

        /// <summary>
        /// Gets a value indicating whether this instance has locations.
        /// </summary>
        /// <value><c>true</c> if this instance has locations; otherwise, <c>false</c>.</value>
        public bool HasLocations => !locationsMap.IsDictionaryNullOrEmpty();

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsProxy"/> class.
        /// </summary>
        public LocationsProxy()
        {
            locationsMap = new Dictionary<string, string>();
        }

        /// <summary>
        /// Gets the location.
        /// </summary>
        /// <param name="locationKey">The location key.</param>
        /// <returns>System.String.</returns>
        public string GetLocation(string locationKey)
        {
            if (string.IsNullOrWhiteSpace(locationKey) ||
                !locationsMap.ContainsKey(locationKey))
            {
                return DEFAULT_LOCATION;
            }

            return locationsMap[locationKey];
        }

        /// <summary>
        /// Configures the locations.
        /// </summary>
        /// <param name="locations">The locations.</param>
        public void ConfigureLocations(
            Dictionary<string, string> locations)
        {
            if (locations is null)
            {
                return;
            }
            
            foreach (var location in locations)
            {
                ConfigureLocation(location.Key, location.Value);
            }
        }

        /// <summary>
        /// Configures the location.
        /// </summary>
        /// <param name="locationKey">The location key.</param>
        /// <param name="location">The location.</param>
        public void ConfigureLocation(
            string locationKey,
            string location)
        {
            locationsMap[locationKey] = location;
        }
    }
}
