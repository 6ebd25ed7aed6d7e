/*
 * Reports whether a bundle is installed and, if so, its saved version and install folder. The
 * bundle's zip path comes from the install location provider, and the version is read from inside
 * that zip through a zip file provider. A missing zip means the bundle is not installed.
 */
using System.IO;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// A bundle is installed when its zip lies in its install folder; its version is the one in the zip's version file.
    /// </summary>
    public class InstalledOnDemandResourceBundleProvider : IInstalledOnDemandResourceBundleProvider
    {
        private readonly ILocalGameInstallLocationProvider installLocationProvider;
        private readonly ILocalGameFileProviderFactory fileProviderFactory;

        public InstalledOnDemandResourceBundleProvider(ILocalGameInstallLocationProvider installLocationProvider,
                                                       ILocalGameFileProviderFactory fileProviderFactory)
        {
            this.installLocationProvider = installLocationProvider;
            this.fileProviderFactory = fileProviderFactory;
        }

        public bool TryRetrieveInstalledOnDemandResourceBundleContent(string bundleName, out ISavedResourceBundleContent savedContent)
        {
            savedContent = null;
            var installFile = installLocationProvider.GetGameInstallFile(bundleName);
            if (!File.Exists(installFile))
            {
                return false;
            }

            // An empty mount path exposes the zip's entries under their own names, so the version
            // sub-path, such as "mygame/version.json" for bundle "mygame", is looked up as it
            // stands.
            var version = fileProviderFactory.GetZipResourcesFileProvider(string.Empty, installFile)
                .GetConfiguration<ResourceBundleVersionModel>(installLocationProvider.GetGameVersionFileSubPath(bundleName));
            // A null configuration still counts as installed and leaves the saved version null.
            savedContent = new SavedResourceBundleContent(version?.Version, installLocationProvider.GetGameInstallDirectory(bundleName));
            return true;
        }
    }
}
