/*
 * Initialises the library from its context. It first registers the coordinate announcement action
 * service by alias, then runs the activator against the core container.
 */
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Libraries;
using Sybefen.Core;

internal class LibraryInitialiser
{
	[RegisterLibraryInitialiser]
	public static void Initialise(ILibraryContext context)
	{
		TypeRegisterImporter.ImportTypes(context.CoreContext.Container);

		ILibraryActivator activator = new LibraryActivator();
		activator.SetContainer(context.CoreContext.Container);
		activator.Initialise();
	}
}
