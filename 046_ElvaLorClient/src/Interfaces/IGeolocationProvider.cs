/*
 * Returns the current geolocation, which may be null, and raises an event when it changes.
 */
using System;
using ElvaLor.Client.Models;

namespace ElvaLor.Client.Interfaces
{
    public interface IGeolocationProvider
    {
		GeolocationModel? GetCurrentGeolocation();
		event EventHandler<GeolocationModel> OnGeolocationChange;
	}
}
