/*
 * Registers the assembly-based resource-loading services in a dependency injection container.
 */
using Sybefen.ResourceLoading.PackageLoading.Manifests;
using Sybefen.ResourceLoading.Native;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Manifests;

namespace Sybefen.ResourceLoading
{
    public static class ResourceLoadingNativeApplicationBuilderExtensions
    {
        public static IServiceCollection AddResourceLoadingNative(this IServiceCollection serviceCollection)
        {
            // The base services are added first. With Microsoft DI, the later singletons below are
            // the ones resolved when a single instance of these interfaces is requested.
            serviceCollection.AddResourceLoading();
            serviceCollection.AddSingleton(typeof(IResourceFactory), typeof(NativeResourceFactory));
            serviceCollection.AddSingleton(typeof(ILibraryManifestParser), typeof(AssemblyManifestParser));
            serviceCollection.AddSingleton(typeof(ILibraryManifestRegistry), typeof(LibraryManifestRegistry));
            return serviceCollection;
        }
    }
}
