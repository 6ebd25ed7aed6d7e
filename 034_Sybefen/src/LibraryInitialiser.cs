/*
 * Passes the core context's container to TypeRegisterImporter, so this library's service types get
 * registered when it initialises.
 */
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;

internal class LibraryInitialiser
{
	[RegisterLibraryInitialiser]
	public static void Initialise(ILibraryContext context)
	{
		Sybefen.TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
	}
}
