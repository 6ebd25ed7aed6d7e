/*
 * Runs when the library is loaded: it first imports the aliased action-service registration into
 * the core container, then creates a LibraryActivator, gives it that same container and starts its
 * initialisation.
 */
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Core;
using Sybefen.Layout;
using Sybefen.Libraries;
using Sybefen.Manifests;
using Sybefen.Transitions.Configuration;
using Sybefen.Transitions.Strategies.Resolvers;
using Sybefen.Transitions.Strategies;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Layout.DisplayAreas.Management;
using Sybefen.Transitions.Builder;
using Sybefen.Transitions.Performer;
using Sybefen.Transitions;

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
