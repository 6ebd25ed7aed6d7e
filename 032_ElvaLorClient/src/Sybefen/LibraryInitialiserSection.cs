/*
 * Gives the manifest's "Initialiser" section a delegate to LibraryInitialiser.Initialise, the
 * entry point that imports the library's types.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Libraries;
using System;

namespace Sybefen
{
	internal static class LibraryInitialiserSection
	{
		[ManifestSectionBuilder("Initialiser")]
		internal static Action<ILibraryContext> Build()
		{
			return LibraryInitialiser.Initialise;
		}
	}
}
