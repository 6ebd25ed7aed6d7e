namespace ElvaLor.Client.Native.Xamarin {
    /// <summary>
    /// Represents a native application information.
    /// </summary>
    public interface INativeAppInfo {
        /// <summary>
        /// Gets the application name.
        /// </summary>
        /// <value>The name of the application.</value>
        string Name { get; }

        /// <summary>
        /// Gets the version of the application as a string.
        /// </summary>
        /// <value>The version of the application.</value>
        string VersionString { get; }

        /// <summary>
        /// Gets the application package name obtained from the store.
        /// </summary>
        /// <value>The package name for the application or null if installed outside of store.</value>
        string AppInstallerName { get; }
    }
}
