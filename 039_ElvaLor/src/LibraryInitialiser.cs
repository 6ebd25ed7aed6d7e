/*
 * Library entry point: imports the aliased types into the container first, then activates the
 * library against that same container.
 */
using Sybefen;
using Sybefen.Libraries;
using Sybefen.Core;

internal class LibraryInitialiser
{
	[Sybefen.Library.Build.CompilerServices.Attributes.RegisterLibraryInitialiser]
	public static void Initialise(ILibraryContext context)
	{
		TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
		ILibraryActivator activator = new LibraryActivator();
		activator.SetContainer(context.CoreContext.Container);
		activator.Initialise();
	}
}
