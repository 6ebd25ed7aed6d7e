namespace ElvaLor.Client.Logic.Model
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Provider interface for device status properties
    /// </summary>
    [Provides(typeof(IDeviceStatusProvider))]
    public interface IDeviceStatusProvider
    {
        /// <summary>
        /// Gets the device coordinates
        /// </summary>
        CoordinatesModel Coordinates { get; }

        /// <summary>
        /// Gets the client type id.
        /// </summary>
        int ClientTypeId { get; }

        /// <summary>
        /// Gets the device configuration.
        /// </summary>
        DeviceConfigurationModel DeviceConfiguration { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is in private browser mode.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is in private browser mode; otherwise, <c>false</c>.
        /// </value>
        bool IsInPrivateBrowserMode { get; }
    }
}
