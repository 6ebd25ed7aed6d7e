namespace ElvaLor.Client.Logic.Helpers.WrapperVersion
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Provides a method to determine whether or not the client should display an update screen.
    /// </summary>
    [Provides(typeof(IWrapperVersionHelper))]
    public interface IWrapperVersionHelper
    {
        /// <summary>
        /// Gets a value indicating whether this instance is wrapper deprecation supported.
        /// </summary>
        bool IsWrapperDeprecationSupported { get; }

        /// <summary>
        /// Determines whether [is os version at least] minimum version.
        /// </summary>
        /// <param name="minimumVersion">The minimum version.</param>
        /// <returns>true/false</returns>
        bool IsOsVersionAtLeast(string minimumVersion);

        /// <summary>
        /// Determines whether [is wrapper version at least] minimum version.
        /// </summary>
        /// <param name="minimumVersion">The minimum version.</param>
        /// <returns>true/false</returns>
        bool IsWrapperVersionAtLeast(string minimumVersion);

        /// <summary>
        /// Determines whether [is wrapper version at most] maximum version.
        /// </summary>
        /// <param name="maximumVersion">The maximum version.</param>
        /// <returns>
        ///   <c>true</c> if [is wrapper version at most] [the specified maximum version]; otherwise, <c>false</c>.
        /// </returns>
        bool IsWrapperVersionAtMost(string maximumVersion);

        /// <summary>
        /// Determines whether [is major version update] [the specified wrapper version].
        /// </summary>
        /// <param name="wrapperVersion">The wrapper version.</param>
        /// <param name="storedVersion">The stored version.</param>
        /// <returns>
        ///   <c>true</c> if [is major version update] [the specified wrapper version]; otherwise, <c>false</c>.
        /// </returns>
        bool IsMajorVersionUpdate(string wrapperVersion, string storedVersion);
    }
}
