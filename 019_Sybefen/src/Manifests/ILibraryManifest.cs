/*
 * Defines what a library manifest exposes: its properties, two initialiser callbacks, per-section
 * handler actions keyed by section name, and named sections that can be read back as untyped
 * objects.
 */
using System;
using System.Collections.Generic;
using Sybefen.Libraries;

namespace Sybefen.Manifests
{
    public interface ILibraryManifest
    {
        ILibraryManifestProperties LibraryProperties { get; }
        Action<ILibraryContext> LibraryInitialiser { get; }
        Action<ILibraryContext> LibraryPostRegistrationInitialiser { get; }
        Dictionary<string, Action<ILibraryManifestProperties, object>> SectionHandlers { get; }
        ICollection<string> Sections { get; }

        object GetSection(string sectionName);
    }
}
