/*
 * Adds the announcements modals package as a required resource of the application being built. The
 * callback picks the package for the context's platform type and resolves the resources proxy from
 * the context's services.
 */
using Sybefen.Builder;
using Sybefen.Platform;
using Sybefen.ResourceLoading;

namespace Sybefen.Announcements
{
    public static class AnnouncementsStartupExtensions
    {
        public static IApplicationBuilder AddSybefenAnnouncementsModals(this IApplicationBuilder applicationBuilder)
        {
            return applicationBuilder.ConfigureRequiredResources((IApplicationBuilderContext applicationBuilderContext, IRequiredResourcesBuilder requiredResourcesBuilder) =>
            {
                ResourcePackage package = CommonPlatformPackageDefinitions.GetSybefenAnnouncementsModalsPackage(applicationBuilderContext.PlatformType);
                IResourcesProxy resourcesProxy = ServiceProviderExtensions.GetRequiredServiceAsT<IResourcesProxy>(applicationBuilderContext.Services);

                // The full package is added only when no resource with its id is known yet; the
                // dependency by id is added in both cases.
                if (resourcesProxy.GetByIdOrDefault(package.PackageResource.Id) == null)
                {
                    requiredResourcesBuilder.AddDependencyResource(package);
                }

                requiredResourcesBuilder.AddDependencyResourceById(package.PackageResource.Id);
            });
        }
    }
}
