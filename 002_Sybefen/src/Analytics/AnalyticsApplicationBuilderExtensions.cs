/*
 * Registers the analytics package as a required resource of the application builder. It picks the
 * package for the current platform and adds the package itself only when the resources proxy does
 * not yet hold a resource with its id.
 */
using Sybefen.Builder;
using Sybefen.Platform;
using Sybefen.ResourceLoading;

namespace Sybefen.Analytics
{
	public static class AnalyticsApplicationBuilderExtensions
	{
		public static IApplicationBuilder AddSybefenAnalytics(this IApplicationBuilder appBuilder)
		{
			return appBuilder.ConfigureRequiredResources((applicationBuilderContext, builder) =>
			{
				var platformType = applicationBuilderContext.PlatformType;
				var package = CommonPlatformPackageDefinitions.GetSybefenAnalyticsPackage(platformType);

				var resourcesProxy = applicationBuilderContext.Services.GetRequiredServiceAsT<IResourcesProxy>();

				if (resourcesProxy.GetByIdOrDefault(package.PackageResource.Id) == null)
				{
					builder.AddDependencyResource(package);
				}

				// This runs in both branches, so the package is referenced by id whether it was
				// just added or was already present.
				builder.AddDependencyResourceById(package.PackageResource.Id);
			});
		}
	}
}
