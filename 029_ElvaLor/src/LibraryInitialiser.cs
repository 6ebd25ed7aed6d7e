/*
 * Library entry point marked for registration as its initialiser. It imports types into the core
 * container, then binds a LibraryActivator to that container and runs it.
 */
using Sybefen;
using Sybefen.Core;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;
using Sybefen.Manifests;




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
