using System.Collections.Generic;
using System.IO;
using Xamarin.Essentials;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// Installed bundles live under the app's data folder, one folder a bundle holding its zip and those of its dependencies;
    /// each zip carries "&lt;bundle name&gt;/version.json".
    /// </summary>
    public class LocalGameInstallLocationProvider : ILocalGameInstallLocationProvider
    {
        public string GetGameInstallDirectory(string bundleName)
        {
            return Path.Combine(FileSystem.AppDataDirectory, "LocalGames", bundleName);
        }

        public string GetGameInstallFile(string bundleName)
        {
            return Path.Combine(GetGameInstallDirectory(bundleName), bundleName + ".zip");
        }

        public List<string> GetGameAllInstallFiles(string bundleName, List<string> bundleDependencies)
        {
            var files = new List<string> { GetGameInstallFile(bundleName) };
            foreach (var dependency in bundleDependencies ?? new List<string>())
            {
                files.Add(Path.Combine(GetGameInstallDirectory(bundleName), dependency + ".zip"));
            }
            return files;
        }

        public string GetGameVersionFileSubPath(string bundleName)
        {
            return bundleName + "/version.json";
        }
    }
}
