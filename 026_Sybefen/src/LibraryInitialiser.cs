/*
 * Registers the library's imported types and a factory for variant lifetime manager builders in
 * the core container when the library is initialised.
 */
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Libraries;
using Sybefen.Variants.Factories;
using Microsoft.Extensions.DependencyInjection;


internal class LibraryInitialiser
{
    
    [RegisterLibraryInitialiserAttribute()]
    public static void Initialise(ILibraryContext context)
    {
		TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
		// Registered as a singleton, so every request for the factory interface gets the same
		// instance.
		context.CoreContext.Container.AddSingleton(typeof(IServiceVariantLifetimeManagerBuilderFactory), typeof(ServiceVariantLifetimeManagerBuilderFactory));
    }
	
}
