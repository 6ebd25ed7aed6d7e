/*
 * Queries limited to bundles and games that are installing or already installed, looked up by
 * bundle name or channel name, or counted for one game C name.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Bundles
{
    /// <summary>
    /// Observer able to query installed games.
    /// </summary>
    public interface IInstalledGamesProvider
    {
        IReadOnlyList<string> GetInstallingOrInstalledGamesInBundle(string bundleName);

        IEnumerable<IBundleModel> GetInstallingOrInstalledBundles();

        IEnumerable<IBundledGameModel> GetInstallingOrInstalledGames();

        string[] GetInstallingOrInstalledGamesByChannel(string channelName);

        string GetGameNameFromBundle(string channelName);

        int GetInstalledBundledGamesCount(string gameCName);
    }
}
