namespace Sybefen.Locations.Model
{
    /// <summary>
    /// Locations Proxy Interface
    /// </summary>
    /// <remarks>
    /// Usage of RESTful locations
    /// </remarks>
    public interface ILocationsProxy
    {
        /// <summary>
        /// Gets a value indicating whether this instance has locations.
        /// </summary>
        /// <value><c>true</c> if this instance has locations; otherwise, <c>false</c>.</value>
        bool HasLocations { get; }

        /// <summary>
        /// Gets the location.
        /// </summary>
        /// <param name="locationKey">The location key.</param>
        /// <returns>System.String.</returns>
        string GetLocation(string locationKey);
    }
}
