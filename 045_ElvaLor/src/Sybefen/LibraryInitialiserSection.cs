/*
 * Supplies the manifest's "Initialiser" section as a delegate to LibraryInitialiser.Initialise, so
 * library setup runs whenever that delegate is invoked with a context.
 */
namespace Sybefen;

using System;
using Library.Build.CompilerServices.Attributes;
using Library.Build.CompilerServices.Attributes.Manifest;
using global::Sybefen.Libraries;
using global::Sybefen.ActionsIntents.Actions;

internal static class LibraryInitialiserSection
{
    [ManifestSectionBuilder("Initialiser")]
    internal static Action<ILibraryContext> Build()
    {
        return global::LibraryInitialiser.Initialise;
    }
}
