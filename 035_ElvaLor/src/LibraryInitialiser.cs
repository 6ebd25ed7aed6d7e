using Sybefen.Libraries;
using Sybefen;
using DSharp;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Library.Build.CompilerServices.Attributes;

/// <summary>
/// Library startup class.
/// </summary>
internal class LibraryInitialiser
{
    /// <summary>
    /// Initialisation method of the Library.
    /// </summary>
    [RegisterLibraryInitialiser]
    public static void Initialise(ILibraryContext context)
    {
        // You don't need to change the following
        TypeRegisterImporter.ImportTypes(context.CoreContext.Container);

        // You can change the following if you need all of extra initialisations you need
        Sybefen.Core.ILibraryActivator activator = new LibraryActivator();
        activator.SetContainer(context.CoreContext.Container);
        activator.Initialise();
    }
}
