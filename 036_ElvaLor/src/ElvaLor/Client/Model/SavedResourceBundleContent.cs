/*
 * Records an installed bundle's version and directory; disposing it deletes that directory and
 * everything in it.
 */
using System;
using System.IO;

namespace ElvaLor.Client.Model
{
    public interface ISavedResourceBundleContent : IDisposable
    {
        string Version { get; }
        string InstallDirectory { get; }
    }

    public class SavedResourceBundleContent : ISavedResourceBundleContent
    {
        public string Version { get; }
        public string InstallDirectory { get; }

        public SavedResourceBundleContent(string version, string installDirectory)
        {
            Version = version;
            InstallDirectory = installDirectory;
        }

        /// <summary>
        /// Skips a missing directory, so a second Dispose does nothing; a null InstallDirectory
        /// makes Directory.Exists return false.
        /// </summary>
        public void Dispose()
        {
            if (!Directory.Exists(InstallDirectory)) 
                return;

            Directory.Delete(InstallDirectory, recursive: true);
        }
    }
}
