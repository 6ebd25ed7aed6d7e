/*
 * Declares path lookups per bundle name: install directory, install file, all install files given
 * a dependency list, and the version file's sub-path.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Services
{
    public interface ILocalGameInstallLocationProvider
    {
        string GetGameInstallDirectory(string bundleName);
        string GetGameInstallFile(string bundleName);
        List<string> GetGameAllInstallFiles(string bundleName, List<string> bundleDependencies);
        string GetGameVersionFileSubPath(string bundleName);
    }
}
