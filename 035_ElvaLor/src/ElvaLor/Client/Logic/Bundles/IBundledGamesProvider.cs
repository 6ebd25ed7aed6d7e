/*
 * Read-only queries over bundles and the games they contain, keyed by game C name or bundle name;
 * IBundledGamesProxy extends this interface with the methods that fill and update that data.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Bundles
{
    public interface IBundledGamesProvider
    {
        /// <summary>
        /// Whether all received games are loaded from host. Will not detect changes after loaded.
        /// </summary>
        bool IsGamesDataReceived { get; }

        IEnumerable<string> BundledGameCNames { get; }

        IEnumerable<IBundledGameModel> BundledGames { get; }

        /// <summary>
        /// Callers pass a predicate to pick games or bundles without the provider exposing how it
        /// stores them.
        /// </summary>
        IEnumerable<IBundledGameModel> FilteredGames(Func<IBundledGameModel, bool> predicate);

        IEnumerable<IBundleModel> FilteredBundles(Func<IBundleModel, bool> predicate);

        bool ContainsBundledGame(string gameCName);

        bool ContainsBundle(string bundleName);

        IBundledGameModel GetGameModel(string gameCName);

        IBundleModel GetBundleModel(string bundleName);

        IReadOnlyList<string> GetGamesInBundle(string bundleName);

        IReadOnlyList<string> GetAvailableGamesInBundle(string bundleName);

        string[] GetNamesOfBundledGames();
    }
}
