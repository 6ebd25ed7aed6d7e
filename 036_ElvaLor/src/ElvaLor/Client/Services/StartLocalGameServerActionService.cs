/*
 * Starts a local web server for the game named by the required GAME_CNAME property and mounts the
 * game's installed files on it. The server is created first with the game's HTTP modules; mounting
 * then needs a known game whose bundle is saved. If mounting cannot happen, the server already
 * created is destroyed before the error is reported. Errors store an enum code and a text in
 * ERROR_CODE and ERROR_TEXT.
 */
using System.Collections.Generic;
using System.IO;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Microsoft.Extensions.FileProviders;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model;
using ElvaLor.Client.Serving;

namespace ElvaLor.Client.Services
{
    [RegisterActionService(ActionNames.StartLocalGameServerActionService)]
    [RequiredProperty("GAME_CNAME")]
    public class StartLocalGameServerActionService : AbstractActionService
    {
        private readonly ILocalWebServerManager serverManager;
        private readonly ILocalGameFileProviderFactory localGameMountFolderProviderFactory;
        private readonly ILocalGamesProvider gameProvider;
        private readonly IResourceBundleProvider resourceBundleProvider;
        private readonly ILocalGameInstallLocationProvider localGameInstallFolderProvider;

        private string GameCName => Properties.GetString("GAME_CNAME");

        public StartLocalGameServerActionService(ILocalWebServerManager serverManager, 
            ILocalGameFileProviderFactory localGameMountFolderProviderFactory,
            ILocalGamesProvider gameProvider,
            IResourceBundleProvider resourceBundleProvider,
            ILocalGameInstallLocationProvider localGameInstallFolderProvider)
        {
            this.serverManager = serverManager;
            this.localGameMountFolderProviderFactory = localGameMountFolderProviderFactory;
            this.gameProvider = gameProvider;
            this.resourceBundleProvider = resourceBundleProvider;
            this.localGameInstallFolderProvider = localGameInstallFolderProvider;
        }

        protected override void Start()
        {
            StartServer(GameCName);
        }

        private void StartServer(string gameCName)
        {
            // A creation that returns null counts as a failure, as does any exception thrown
            // during creation.
            if (TryCreateServer(gameCName, out var localWebServer) && localWebServer != null)
            {
                MountFiles(gameCName, localWebServer);
                return;
            }

            Error(MessageResponseCodesEnum.LocalWebServerCreationFailed, "Failed to start local web server");
        }

        /// <summary>
        /// Stores the code as a MessageResponseCodesEnum value, unlike the int codes that
        /// GetBundledGameUrlActionService stores.
        /// </summary>
        private void Error(MessageResponseCodesEnum errorCode, string errorText)
        {
            Properties.Set("ERROR_CODE", errorCode);
            Properties.Set("ERROR_TEXT", errorText);
            Error();
        }

        private bool TryCreateServer(string gameCName, out ILocalWebServer localWebServer)
        {
            try
            {
                var httpModules = GetHttpModules(gameCName);
                localWebServer = serverManager.Create(gameCName, httpModules);
                return true;
            }
            catch
            {
                // Every exception is swallowed here, including any from the module lookup, and the
                // out value is null on failure.
                localWebServer = null;
                return false;
            }
        }

        private IEnumerable<string> GetHttpModules(string gameCName)
        {
            // Null when the game is unknown. The server is then created with null modules, and if
            // Create accepts that, MountFiles fails for the unknown game.
            return gameProvider.GetGame(gameCName)?.HttpModules;
        }

        private void MountFiles(string gameCName, ILocalWebServer localWebServer)
        {
            var game = gameProvider.GetGame(gameCName);

            if (game != null)
            {
                var resourceBundle = resourceBundleProvider.GetBundle(game.BundleName);

                if (resourceBundle != null && resourceBundle.IsSaved)
                {
                    var files = localGameInstallFolderProvider.GetGameAllInstallFiles(resourceBundle.BundleName, resourceBundle.BundleDependencies);
                    // Builds a file provider over the install files of the bundle and its
                    // dependencies; this provider is what the server mounts.
                    var mountLocation = localGameMountFolderProviderFactory.GetZipResourcesFileProvider(string.Empty, files);

                    localWebServer.MountFiles(mountLocation);
                    Success();
                    return;
                }
            }
            
            // Reached for an unknown game or an unsaved bundle; the server created earlier is
            // destroyed before the error is set.
            serverManager.Destroy(gameCName);
            Error(MessageResponseCodesEnum.LocalWebServerMountFailed, "Failed to mount game bundle");
        }
    }
}
