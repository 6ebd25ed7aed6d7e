namespace ElvaLor.Client.Logic.Bundles
{
    /// <summary>
    /// Provides reliable offline gaming as some actions need to be confirmed by external platform.
    /// </summary>
    public interface IGameBundleProcessor
    {
        /// <summary>
        /// Mark targeting game as installing.
        /// </summary>
        void SetGameIsInstalling(string gameCName);

        /// <summary>
        /// Mark the bundle as installed.
        /// </summary>
        /// <param name="bundleName">The targeting bundle.</param>
        void SetBundleIsInstalled(string bundleName);

        /// <summary>
        /// Mark the bundle as not installed.
        /// </summary>
        /// <param name="bundleName">The targeting bundle.</param>
        void SetBundleIsNotInstalled(string bundleName);
    }
}
