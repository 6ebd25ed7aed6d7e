/*
 * Serves as the library's entry point. It adds the aliased services to the core container first,
 * then attaches a LibraryActivator to that same container and initialises it.
 */
using Sybefen;
using Sybefen.Core;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Microsoft.Extensions.DependencyInjection;

namespace Bootstrap
{
	internal class LibraryInitialiser
	{
		[RegisterLibraryInitialiser]
		public static void InitialiseLibrary(ILibraryContext context)
		{
			context.CoreContext.Container.RegisterAliasedServices();

			ILibraryActivator activator = new LibraryActivator();
			activator.SetContainer(context.CoreContext.Container);
			activator.Initialise();
		}
	}
}
