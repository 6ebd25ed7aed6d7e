/*
 * Locks the current activity's screen orientation to portrait or landscape, or releases the lock.
 */
using Android.App;
using Android.Content.PM;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class DeviceOrientationBroker : IDeviceOrientationBroker
    {
        private readonly IAndroidContextProvider androidContextProvider;

        public DeviceOrientationBroker(IAndroidContextProvider androidContextProvider)
        {
            this.androidContextProvider = androidContextProvider;
        }

        public void ForceRotation(OrientationLockEnum orientation)
        {
            var activity = androidContextProvider.GetCurrentActivity<Activity>();
            // With no current activity, the request is dropped silently.
            if (activity == null)
            {
                return;
            }

            // Any other enum value maps to Unspecified, which hands orientation back to the
            // system. The setting applies to this activity only.
            activity.RequestedOrientation = orientation == OrientationLockEnum.Portrait ? ScreenOrientation.Portrait
                : orientation == OrientationLockEnum.Landscape ? ScreenOrientation.Landscape
                : ScreenOrientation.Unspecified;
        }
    }
}
