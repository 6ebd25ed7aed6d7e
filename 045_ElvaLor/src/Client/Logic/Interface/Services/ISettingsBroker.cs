namespace ElvaLor.Client.Logic.Interface.Services
{
    /// <summary>
    /// Interface used to open the device and application settings.
    /// </summary>
    public interface ISettingsBroker
    {
        /// <summary>
        /// Opens the location source settings.
        /// </summary>
        /// <returns>if the resource is available</returns>
        bool OpenLocationSourceSettings();

        /// <summary>
        /// Opens the device settings.
        /// </summary>
        void OpenDeviceSettings();

        /// <summary>
        /// Opens the application settings.
        /// </summary>
        void OpenAppSettings();

        /// <summary>
        /// Opens the geolocation settings.
        /// </summary>
        void OpenGeolocationSettings();
    }
}
