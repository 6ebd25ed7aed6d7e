/*
 * Requests one geolocation, answering through a success or an error callback.
 */
using System;
using ElvaLor.Client.Models;

namespace ElvaLor.Client.Interfaces
{
    public interface IGeolocationRequester
    {
		void RequestGeolocation(Action<GeolocationModel> onSuccess, Action onError);
	}
}
