namespace ElvaLor
{
    using ElvaLor.Client.Logic.Platform.Device;

    /// <summary>
    /// Represents the static class of ElvaLor Platform.
    /// </summary>
    public static class ElvaLorPlatform
    {
        /// <summary>
        /// Gets or sets the Device.
        /// </summary>
        [System.ObsoleteAttribute("Please migrate to use IPlatformDevice from the container")]
        public static IPlatformDevice Device;
    }
}
