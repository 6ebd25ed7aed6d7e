/*
 * Copies the files of an on-demand bundle from the game's mount folder into its install directory,
 * and describes the result as saved content. The game is found by bundle name and the install
 * directory is created. Each destination file supplied by the install location provider is then
 * filled from the mount-folder file with the same name. A failure at any step returns false with
 * null content, and a failed copy also deletes the install directory.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.FileProviders;
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    public class SaveOnDemandResourceBundleActionServiceBroker : ISaveOnDemandResourceBundleActionServiceBroker
    {
        private readonly ILocalGamesProvider gameProvider;
        private readonly ILocalGameFileProviderFactory localGameMountFolderProviderFactory;
        private readonly ILocalGameInstallLocationProvider localGameInstallFolderProvider;

        public SaveOnDemandResourceBundleActionServiceBroker(ILocalGamesProvider gameProvider,
                                                             ILocalGameFileProviderFactory localGameMountFolderProviderFactory,
                                                             ILocalGameInstallLocationProvider localGameInstallFolderProvider)
        {
            this.gameProvider = gameProvider;
            this.localGameMountFolderProviderFactory = localGameMountFolderProviderFactory;
            this.localGameInstallFolderProvider = localGameInstallFolderProvider;
        }

        public bool TrySaveOnDemandResourceBundle(IResourceBundle bundle, out ISavedResourceBundleContent savedContent)
        {
            // The first game whose BundleName matches is used. The output is set to null up front,
            // so every false return leaves savedContent null.
            var game = gameProvider.GetAllGames().FirstOrDefault(g => g.BundleName == bundle.BundleName);
            savedContent = null;

            if (game == null)
            {
                return false;
            }

            var gameInstallFolder = localGameInstallFolderProvider.GetGameInstallDirectory(bundle.BundleName);

            // create directory
            if (TryCreateDestinationFolder(gameInstallFolder) && TryCopyGameFiles(game.MountPath, gameInstallFolder, bundle))
            {
                // Reached only when the directory exists and every file copied, because && skips
                // copying if the directory could not be created. The content records the bundle's
                // version and install folder.
                savedContent = new SavedResourceBundleContent(bundle.Version, gameInstallFolder);
                return true;
            }

            return false;
        }

        private bool TryCreateDestinationFolder(string gameInstallFolder)
        {
            try
            {
                // CreateDirectory succeeds when the folder already exists, so a repeated save
                // reuses it.
                Directory.CreateDirectory(gameInstallFolder);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        bool TryCopyGameFiles(string mountPath, string gameInstallFolder, IResourceBundle bundle)
        {
            var gameMountFolderFileProvider = localGameMountFolderProviderFactory.GetOnDemandResourcesFileProvider(mountPath);
            // The destinations cover the bundle and its dependencies. Each is a full install path,
            // and only its file name is used to find the source file.
            var allBundleFilesToCopy = localGameInstallFolderProvider.GetGameAllInstallFiles(bundle.BundleName, bundle.BundleDependencies);

            try
            {
                foreach (var bundleFileToCopy in allBundleFilesToCopy)
                {
                    // Example: the destination ".../core.pak" looks up "core.pak" in the mount
                    // folder, then overwrites the destination with that file.
                    string gameBundleFile = Path.GetFileName(bundleFileToCopy);
                    var bundleFilePath = gameMountFolderFileProvider.GetFileInfo(gameBundleFile).PhysicalPath;
                    File.Copy(bundleFilePath, bundleFileToCopy, true);
                }
            }
            catch (Exception)
            {
                // Any copy error removes the whole install folder and its contents, including
                // files copied earlier in the same run.
                Directory.Delete(gameInstallFolder, true);
                return false;
            }

            return true;
        }
    }
}
