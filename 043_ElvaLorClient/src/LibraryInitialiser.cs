/*
 * Bootstraps the library against the host container. It imports the type registrations, then hands
 * the same container to a LibraryActivator and runs its initialisation.
 */
using System;

using global::Sybefen;
using global::Sybefen.Libraries;
using global::Sybefen.Container;
using global::Sybefen.Library.Build.CompilerServices.Attributes;
using global::Sybefen.Library.Build.Manifest;

using AttributeName = global::Sybefen.Library.Build.Manifest.Attributes.ManifestSectionAttribute;
using AttributeKey = global::System.Int32;
using AttributeValue = global::System.Object;

using Sybefen.Container.Extensions;
using global::Sybefen.Core;

internal class LibraryInitialiser 
{
	[RegisterLibraryInitialiser]
	public static void Initialise(ILibraryContext context)
	{
		IContainer container = context.CoreContext.Container; 
		TypeRegisterImporter.ImportTypes(container);

		// Imports happen before the activator receives the container, so its initialisation sees a
		// container that already holds them.
		ILibraryActivator activator = new LibraryActivator(); 
		activator.SetContainer(container);
		activator.Initialise();
	}
}
