/*
 * Exposes the library's entry point to the manifest: the builder tagged as the "Initialiser"
 * section supplies LibraryInitialiser.Initialise.
 */
namespace Sybefen
{
	using System;

	using global::Sybefen.Libraries;
	using global::Sybefen.Library.Build.CompilerServices.Attributes;
	using global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

	using AttributeName = global::Sybefen.Library.Build.Manifest.Attributes.ManifestSectionAttribute;
	using AttributeKey = global::System.Int32;
	using AttributeValue = global::System.Object;

    using global::Sybefen.Core;

	using LibraryInitialiser = global::LibraryInitialiser;

	internal static class LibraryInitialiserSection
    {
		[ManifestSectionBuilder("Initialiser")]
		internal static Action<ILibraryContext> Build()
		{
			// The method is returned as a delegate, not called, so invoking it is left to whatever
			// consumes the section.
			return LibraryInitialiser.Initialise;
		} 
	}
}
