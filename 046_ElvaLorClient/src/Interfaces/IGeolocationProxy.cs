/*
 * Extends the geolocation provider with a setter for the current location.
 */
using ElvaLor.Client.Models;

namespace ElvaLor.Client.Interfaces
{
    public interface IGeolocationProxy : IGeolocationProvider
	{
		void SetCurrentGeolocation(GeolocationModel value);
	}
}
