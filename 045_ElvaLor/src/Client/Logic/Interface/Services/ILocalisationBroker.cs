namespace ElvaLor.Client.Logic.Interface.Services
{
    /// <summary>
    /// Contains methods to retrieve localisation information from the platform
    /// </summary>
    public interface ILocalisationBroker
    {
        /// <summary>
        /// Gets the device's current locale value
        /// </summary>
        /// <returns>
        /// The device locale
        /// </returns>
        string GetDeviceLocale();
    }
}
