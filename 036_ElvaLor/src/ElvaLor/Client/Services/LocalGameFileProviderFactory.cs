/*
 * Builds file providers for games: a physical one over a game's on-demand resources folder, and
 * zip-backed ones over installed bundle zips.
 */
using System.Collections.Generic;
using System.IO;
using Microsoft.Extensions.FileProviders;
using Xamarin.Essentials;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// On-demand resources are downloaded under the app's data folder, in the mount path of their game.
    /// </summary>
    public class LocalGameFileProviderFactory : ILocalGameFileProviderFactory
    {
        internal static string GetOnDemandResourcesDirectory(string mountPath)
        {
            // A null mount path gives the OnDemandResources root itself.
            // OnDemandResourceBundleContentProvider uses this same path to find downloaded zips.
            return Path.Combine(FileSystem.AppDataDirectory, "OnDemandResources", mountPath ?? string.Empty);
        }

        public IFileProvider GetOnDemandResourcesFileProvider(string mountPath)
        {
            var directory = GetOnDemandResourcesDirectory(mountPath);
            // PhysicalFileProvider needs its root to exist; creating it does nothing when it
            // already does.
            Directory.CreateDirectory(directory);
            return new PhysicalFileProvider(directory);
        }

        public IFileProvider GetZipResourcesFileProvider(string mountPath, List<string> zipsPath)
        {
            return new ZipFileProvider(mountPath, zipsPath);
        }

        public IFileProvider GetZipResourcesFileProvider(string mountPath, string zipPath)
        {
            return new ZipFileProvider(mountPath, new List<string> { zipPath });
        }
    }
}
