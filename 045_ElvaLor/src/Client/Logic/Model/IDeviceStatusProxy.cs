namespace ElvaLor.Client.Logic.Model
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Proxy interface for device status properties
    /// </summary>
    [Provides(typeof(IDeviceStatusProxy))]
    public interface IDeviceStatusProxy
    {
        /// <summary>
        /// Sets the device coordinates
        /// </summary>
        CoordinatesModel Coordinates { set; }

        /// <summary>
        /// Sets whether the device is in private browser mode.
        /// </summary>
        /// <value>
        /// <c>true</c> if in private browser mode; otherwise, <c>false</c>.
        /// </value>
        bool IsInPrivateBrowserMode { set; }
    }
}
