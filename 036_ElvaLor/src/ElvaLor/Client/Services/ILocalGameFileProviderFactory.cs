/*
 * Declares creation of file providers for a mount path, backed by on-demand resources, a list of
 * zip files, or a single zip file.
 */
using System.Collections.Generic;

using Microsoft.Extensions.FileProviders;

namespace ElvaLor.Client.Services
{
    public interface ILocalGameFileProviderFactory
    {
        IFileProvider GetOnDemandResourcesFileProvider(string mountPath);
        IFileProvider GetZipResourcesFileProvider(string mountPath, List<string> zipsPath);
        IFileProvider GetZipResourcesFileProvider(string mountPath, string zipPath);
    }
}
