/*
 * Supplies the manifest's Initialiser section as a delegate to LibraryInitialiser.Initialise.
 */
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Sybefen
{
	internal static class LibraryInitialiserSection
	{
		[ManifestSectionBuilder("Initialiser")]
		internal static System.Action<ILibraryContext> Build()
		{
			return LibraryInitialiser.Initialise;
		}
	}
}
