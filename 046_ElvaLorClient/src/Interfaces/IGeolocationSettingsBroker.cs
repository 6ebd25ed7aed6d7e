/*
 * Checks and requests location permission, checks whether the location service is on, and prompts
 * the user to share location.
 */
using System;

namespace ElvaLor.Client.Interfaces
{
    public interface IGeolocationSettingsBroker
    {
		void PromptUserToShareLocation();

		bool IsLocationPermissionGranted();
		void RequestLocationPermission(Action onGranted, Action onDenied);
		bool IsLocationServiceEnabled();
	}
}
