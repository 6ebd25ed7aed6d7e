namespace ElvaLor.Client.Native.Devices
{
    /// <summary>
    /// Represents the interface for providing device information.
    /// </summary>
    public interface IDeviceInformationProvider
    {
        /// <summary>
        /// Gets the name of the OS.
        /// </summary>
        /// <returns>
        /// The name of the OS.
        /// </returns>
        string Os { get; }
    }
}
