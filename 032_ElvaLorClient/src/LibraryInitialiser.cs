/*
 * When the library is initialised, imports the types of TypeRegisterImporter into the core
 * context's container.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Libraries;

internal class LibraryInitialiser
{
	[RegisterLibraryInitialiser]
	public static void Initialise(ILibraryContext context)
	{
		Sybefen.TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
	}
}
