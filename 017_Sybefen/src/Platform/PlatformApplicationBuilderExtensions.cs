/*
 * Extension methods that register the framework or UI package as a required resource of an
 * application. Each registers a callback that builds the package for the context's platform type.
 * The callback adds the whole package's resources only if the resources proxy does not already
 * know the package id. It then always adds a dependency on that id, so the package is defined once
 * but referenced by every caller.
 */
using Sybefen.ResourceLoading;

namespace Sybefen.Platform
{

    public static class PlatformApplicationBuilderExtensions
    {
        public static IApplicationBuilder AddSybefen(this IApplicationBuilder applicationBuilder)
        {
            return applicationBuilder.ConfigureRequiredResources((applicationBuilderContext, requiredResourcesBuilder) =>
            {
                var resourcePackage = CommonPlatformPackageDefinitions.GetSybefenFrameworkPackage(applicationBuilderContext.PlatformType);
                var resourcesProxy = applicationBuilderContext.Services.GetRequiredServiceAsT<IResourcesProxy>();

                // The package is still built on each run of the callback, even when this check
                // finds it already present.
                if (resourcesProxy.GetByIdOrDefault(resourcePackage.PackageResource.Id) == null)
                {
                    requiredResourcesBuilder.AddDependencyResource(resourcePackage);
                }

                requiredResourcesBuilder.AddDependencyResourceById(resourcePackage.PackageResource.Id);
            });
        }

        public static IApplicationBuilder AddSybefenUI(this IApplicationBuilder applicationBuilder)
        {
            return applicationBuilder.ConfigureRequiredResources((applicationBuilderContext, requiredResourcesBuilder) =>
            {
                var resourcePackage = CommonPlatformPackageDefinitions.GetSybefenUIPackage(applicationBuilderContext.PlatformType);
                var resourcesProxy = applicationBuilderContext.Services.GetRequiredServiceAsT<IResourcesProxy>();

                if (resourcesProxy.GetByIdOrDefault(resourcePackage.PackageResource.Id) == null)
                {
                    requiredResourcesBuilder.AddDependencyResource(resourcePackage);
                }

                requiredResourcesBuilder.AddDependencyResourceById(resourcePackage.PackageResource.Id);
            });
        }
    } 
}
