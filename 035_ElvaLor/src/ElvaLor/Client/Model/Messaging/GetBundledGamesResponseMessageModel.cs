/*
 * Response listing bundled game names in Games and their details in GamesDetails.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor GetBundledGames message MODEL
    /// </summary>
    public class GetBundledGamesResponseMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public List<string> Games;
                
        /// <summary>
        /// Keyed by string, with one BundledGameMessageModel per entry.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, BundledGameMessageModel> GamesDetails;
    }
}
