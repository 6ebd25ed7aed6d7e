/*
 * Builds the list of bundled games for a message response, with per-game details keyed by game
 * name. Each game from the local games provider is paired with its resource bundle and its view
 * data, and games without a bundle are left out entirely. Availability comes from the request's
 * jurisdiction and install status from the bundle's state, so a game can be listed as installed
 * yet unavailable.
 */
using System.Collections.Generic;
using System.Linq;
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Messaging;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Model;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(MessageActionNames.GetBundledGamesMessageProcessingActionService)]
    public class GetBundledGamesMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly ILocalGamesProvider gamesProvider;
        private readonly IResourceBundleProvider bundlesProvider;
        private readonly IBundledGameViewDataStore bundledGameViewDataStore;

        public GetBundledGamesMessageProcessingActionService(ILocalGamesProvider gamesProvider,
                                                             IResourceBundleProvider bundlesProvider,
                                                             IBundledGameViewDataStore bundledGameViewDataStore)
        {
            this.gamesProvider = gamesProvider;
            this.bundlesProvider = bundlesProvider;
            this.bundledGameViewDataStore = bundledGameViewDataStore;
        }

        protected override void ProcessMessage()
        {
            var requestMessageModel = RequestBody.ToObject<GetBundledGamesRequestMessageModel>();
            // Both collections start empty, so when there are no games, or none with bundles, the
            // response still carries empty Games and GamesDetails rather than nulls.
            var response = new GetBundledGamesResponseMessageModel
            {
                Games = new List<string>(),
                GamesDetails = new Dictionary<string, BundledGameMessageModel>()
            };

            var games = gamesProvider.GetAllGames();
            foreach (var game in games)
            {
                var gameBundle = bundlesProvider.GetBundle(game.BundleName);
                if (gameBundle == null)
                {
                    continue;
                }

                var gameViewData = bundledGameViewDataStore.GetBundledGameData(game.GameCName);

                // A null jurisdiction list means no restriction. Example: with
                // SupportedJurisdictions holding A and B, a request for B is available and a
                // request for C is not.
                bool isAvailable = game.SupportedJurisdictions == null || game.SupportedJurisdictions.Contains(requestMessageModel.JurisdictionId);

                // Games keeps the provider's order. A repeated GameCName would appear twice in
                // Games, while its GamesDetails entry is overwritten by the later game.
                response.Games.Add(game.GameCName);
                response.GamesDetails[game.GameCName] = new BundledGameMessageModel
                {
                    GameCName = game.GameCName,
                    BundleName = game.BundleName,
                    Version = gameBundle.Version,
                    SizeInBytes = gameBundle.SizeInBytes,
                    DisplayName = gameViewData.DisplayName,
                    BackgroundImage = gameViewData.BackgroundImage,
                    Available = isAvailable,
                    BundledGameStatus = GetBundledGameStatus(gameBundle)
                };
            }

            SendSuccessResponse(response);
        }

        /// <summary>
        /// The checks run in order. Any state other than Saved gives Pending, whatever IsUpToDate
        /// says. A saved bundle that is not up to date gives UpdateRequired, and only a saved,
        /// up-to-date bundle gives Installed.
        /// </summary>
        private BundledGameStateEnum GetBundledGameStatus(IResourceBundle gameBundle)
        {
            if (gameBundle.State != ResourceBundleStateEnum.Saved)
            {
                return BundledGameStateEnum.Pending;
            }

            if (!gameBundle.IsUpToDate)
            {
                return BundledGameStateEnum.UpdateRequired;
            }

            return BundledGameStateEnum.Installed;
        }
    }
}
