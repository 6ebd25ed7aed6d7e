using Sybefen;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;

/// <summary>
/// Defines the library initialiser class for this library which controls the initial setup when it's loaded.
/// </summary>
internal class LibraryInitialiser
{
  /// <summary>
  /// Called when this library is loaded and can be used to set up any dependencies within this library.
  /// </summary>
  /// <param name="context">The context for the library being loaded.</param>
  [RegisterLibraryInitialiser]
  public static void Initialise(ILibraryContext context)
  {
    TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
  }
}
