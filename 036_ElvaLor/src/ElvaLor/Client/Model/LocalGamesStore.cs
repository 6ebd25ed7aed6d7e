/*
 * Keeps an in-memory lookup of local games keyed by GameCName, filled by Initialise and queried
 * through ILocalGamesProvider.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Model
{
    public interface ILocalGamesProvider
    {
        bool ContainsGame(string gameCName);
        ILocalGameModel GetGame(string gameCName);
        IEnumerable<ILocalGameModel> GetAllGames();
    }

    public class LocalGamesStore : ILocalGamesProvider
    {
        private readonly Dictionary<string, ILocalGameModel> games;


        public LocalGamesStore()
        {
            games = new Dictionary<string, ILocalGameModel>();
        }


        public bool ContainsGame(string gameCName)
        {
            return games.ContainsKey(gameCName);
        }

        /// <summary>
        /// Returns null when no game has that name.
        /// </summary>
        public ILocalGameModel GetGame(string gameCName)
        {
            games.TryGetValue(gameCName, out var game);
            return game;
        }

        public IEnumerable<ILocalGameModel> GetAllGames()
        {
            // Returns the dictionary's live value collection, so later Initialise calls show
            // through it.
            return games.Values;
        }

        /// <summary>
        /// Writes through the indexer, so a repeated GameCName overwrites the earlier entry and the
        /// last one wins; a null GameCName throws ArgumentNullException.
        /// </summary>
        public void Initialise(IEnumerable<LocalGameModel> bundledGames)
        {
            foreach (var game in bundledGames)
            {
                games[game.GameCName] = game;
            }
        }
    }
}
