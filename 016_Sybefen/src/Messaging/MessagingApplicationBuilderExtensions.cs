/*
 * Adds messaging to an application build by declaring the resources it requires. Inside the
 * configure callback, the platform's messaging package is looked up. Its resource is added as a
 * dependency only when the resources proxy holds nothing with that id, and the id is then added as
 * a dependency in every case.
 */
using Sybefen.Builder;
using Sybefen.Platform;
using Sybefen.ResourceLoading;
using DSharp.Plugins;
using Sybefen;

namespace Sybefen.Messaging
{
    public static class MessagingApplicationBuilderExtensions
    {
        public static IApplicationBuilder AddSybefenMesssaging(this IApplicationBuilder applicationBuilder)
        {
            return applicationBuilder.ConfigureRequiredResources((applicationBuilderContext, builder) =>
            {
                var packageResource = CommonPlatformPackageDefinitions.GetSybefenMessagingPackage(applicationBuilderContext.PlatformType);

                var resourcesProxy = applicationBuilderContext.Services.GetRequiredServiceAsT<IResourcesProxy>();
                var routingTableResource = resourcesProxy.GetByIdOrDefault(packageResource.PackageResource.Id);
                if (routingTableResource == null)
                {
                    builder.AddDependencyResource(packageResource);
                }
                builder.AddDependencyResourceById(packageResource.PackageResource.Id);
            });
        }
    }
}
