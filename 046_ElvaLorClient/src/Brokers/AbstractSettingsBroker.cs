/*
 * Opens the app's settings page through Xamarin.Essentials and leaves the location-source, device
 * and geolocation settings actions to platform subclasses.
 */
using ElvaLor.Client.Logic.Interface.Services;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
    public abstract class AbstractSettingsBroker : ISettingsBroker
    {
        public virtual void OpenAppSettings()
        {
            AppInfo.ShowSettingsUI();
        }

        public abstract bool OpenLocationSourceSettings();

        public abstract void OpenDeviceSettings();

        public abstract void OpenGeolocationSettings();
    }
}
