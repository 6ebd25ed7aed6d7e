using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Bundles
{
    /// <summary>
    /// Data abstraction singleton of bundles and games.
    /// </summary>
    public interface IBundledGamesProxy : IBundledGamesProvider
    {
        /// <summary>
        /// Inform this proxy that all games are loaded from host.
        /// </summary>
        void SetGamesDataReceived();

        IBundleModel CreateBundle(string bundleName, string version, BundledGameStateEnum state, int sizeInBytes);

        IBundledGameModel CreateBundledGame(string gameCName, string bundleName);

        void UpdateBundleState(string bundleName, BundledGameStateEnum state);

        void SetBundledGameViewData(string gameCName, string displayName, string backgroundImage);

        void SetBundledGameAvailability(string gameCName, bool available);

        void UpdateBundleVersion(string bundleName, string version);

        void UpdateBundleInstallProgress(string bundleName, double progressInPercentages);
    }
}
