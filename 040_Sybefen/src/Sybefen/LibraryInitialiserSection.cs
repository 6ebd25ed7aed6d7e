using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using System;

namespace Sybefen
{
  /// <summary>
  /// The manifest section builder for the <see cref="LibraryInitialiser"/> definition of this library.
  /// </summary>
  internal static class LibraryInitialiserSection
  {
    /// <summary>
    /// Builds the manifest section.
    /// </summary>
    /// <returns>The manifest library initialiser section.</returns>
    [ManifestSectionBuilder("Initialiser")]
    internal static Action<ILibraryContext> Build()
    {
      return LibraryInitialiser.Initialise;
    }
  }
}
