/*
 * Declares registration of manifests, and lookup of the handlers and the registered libraries for
 * a section name.
 */
using System;
using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen.ResourceLoading.PackageLoading.Manifests
{
    public interface ILibraryManifestRegistry
    {
        void RegisterManifest(ILibraryManifest libraryManifest);
        IReadOnlyList<Action<ILibraryManifestProperties, object>> GetHandlersForSection(string sectionName);
        IReadOnlyList<ILibraryManifest> GetRegisteredLibrariesWithSection(string sectionName);
    }
}
