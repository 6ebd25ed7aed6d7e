/*
 * Runs a GeoComply geolocation request asynchronously and returns a string result. It also exposes
 * a running flag and a settable log callback.
 */
using System;
using System.Threading.Tasks;
using ElvaLor.Client.Models;

namespace ElvaLor.Client.Interfaces
{
	public interface IGeoComplyGeolocationBroker
    {
		bool IsGeolocationRunning { get; }
		Action<string> OnLog { get; set; }

		Task<string> RequestGeolocationAsync(GeoComplyRequestGeolocationModel request);
	}
}
