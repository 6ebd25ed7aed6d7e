/*
 * Library entry point: imports the action service registrations into the core container, then runs
 * LibraryActivator against that same container.
 */
using Sybefen;
using Sybefen.Core;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;

internal class LibraryInitialiser
{
    [RegisterLibraryInitialiser]
    public static void Initialise(ILibraryContext context)
    {
        TypeRegisterImporter.ImportTypes(context.CoreContext.Container);

        ILibraryActivator libraryActivator = new LibraryActivator();
        libraryActivator.SetContainer(context.CoreContext.Container);
        libraryActivator.Initialise();
    }
}
