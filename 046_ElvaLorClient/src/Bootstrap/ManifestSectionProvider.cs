/*
 * Supplies LibraryInitialiser.InitialiseLibrary as a delegate, which ManifestBuilder.Build stores
 * as the manifest's initialiser section.
 */
using System;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Bootstrap
{
	internal static class ManifestSectionProvider
	{
		[ManifestSectionBuilder("Initialiser")]
		internal static Action<ILibraryContext> CreateInitialiserSection()
		{
			return LibraryInitialiser.InitialiseLibrary;
		}
	}
}
