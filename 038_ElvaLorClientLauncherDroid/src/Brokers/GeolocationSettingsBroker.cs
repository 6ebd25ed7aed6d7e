/*
 * Checks location services and the fine location permission. When services are off, it sends the
 * user to location settings; otherwise it asks for the permission. Callbacks passed to
 * RequestLocationPermission are held until MainActivity forwards the user's answer to
 * OnRequestPermissionsResult.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Locations;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Interface.Services;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// Location services and the app's location permission; the user's answer to a permission request comes back
    /// through the main activity (OnRequestPermissionsResult).
    /// </summary>
    public class GeolocationSettingsBroker : IGeolocationSettingsBroker
    {
        /// <summary>
        /// Matched in OnRequestPermissionsResult; it differs from MainActivity's file chooser code
        /// 1.
        /// </summary>
        private const int LOCATION_PERMISSION_REQUEST_CODE = 2;

        private readonly IAndroidContextProvider androidContextProvider;
        private readonly ISettingsBroker settingsBroker;
        /// <summary>
        /// Only one request's callbacks are held; a new request replaces any that are still
        /// waiting.
        /// </summary>
        private Action onPermissionGranted;
        private Action onPermissionDenied;

        public GeolocationSettingsBroker(IAndroidContextProvider androidContextProvider, ISettingsBroker settingsBroker)
        {
            this.androidContextProvider = androidContextProvider;
            this.settingsBroker = settingsBroker;
        }

        public void PromptUserToShareLocation()
        {
            if (!IsLocationServiceEnabled())
            {
                settingsBroker.OpenLocationSourceSettings();
                return;
            }

            if (!IsLocationPermissionGranted())
            {
                // With no callbacks, the answer is seen only through MainActivity's follow-up
                // notification.
                RequestLocationPermission(null, null);
            }
        }

        public bool IsLocationPermissionGranted() =>
            ContextCompat.CheckSelfPermission(androidContextProvider.GetApplicationContext(), Manifest.Permission.AccessFineLocation) == Permission.Granted;

        public void RequestLocationPermission(Action onGranted, Action onDenied)
        {
            var activity = androidContextProvider.GetCurrentActivity<Activity>();
            if (activity == null)
            {
                // Without an activity no dialog can show, so the request counts as denied at once
                // and nothing is stored.
                onDenied?.Invoke();
                return;
            }

            onPermissionGranted = onGranted;
            onPermissionDenied = onDenied;
            ActivityCompat.RequestPermissions(activity, new[] { Manifest.Permission.AccessFineLocation }, LOCATION_PERMISSION_REQUEST_CODE);
        }

        public bool IsLocationServiceEnabled() =>
            ((LocationManager)androidContextProvider.GetApplicationContext().GetSystemService(Context.LocationService)).IsLocationEnabled;

        public void OnRequestPermissionsResult(int requestCode, Permission[] grantResults)
        {
            if (requestCode != LOCATION_PERMISSION_REQUEST_CODE)
            {
                return;
            }

            // An empty result, as when the dialog is interrupted, counts as denied; only the first
            // permission is read.
            var callback = grantResults.Length > 0 && grantResults[0] == Permission.Granted ? onPermissionGranted : onPermissionDenied;
            onPermissionGranted = null;
            // The callbacks are cleared before the call, so a callback that starts a new request
            // keeps its own callbacks.
            onPermissionDenied = null;
            callback?.Invoke();
        }
    }
}
