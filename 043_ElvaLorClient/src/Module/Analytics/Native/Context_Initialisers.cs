/*
 * Initialises the library on the core container from the context. It first adds the aliased
 * endpoints and collectors, then creates a LibraryActivator bound to that same container and
 * initialises it, so all registrations share one container.
 */
using Sybefen.Container;
using Sybefen.Core;

namespace ElvaLor.Client.Module.Analytics.Native
{
    using Sybefen.Libraries;
    using Sybefen.Library.Build.CompilerServices.Attributes;
    using Microsoft.Extensions.DependencyInjection;

    internal class Context_Initialisers
    {
        [RegisterLibraryInitialiser]
        public static void AnalyticsNativeLibraryInitialiser(ILibraryContext context)
        {
            IContainer container = context.CoreContext.Container;

            Context_SetupDependencies.SetupDependencies(container);

            ILibraryActivator libraryActivator = new LibraryActivator();
            libraryActivator.SetContainer(container);
            libraryActivator.Initialise();
        }
    }
}
