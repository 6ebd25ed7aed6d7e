/*
 * Registers the resource-loading services as singletons and adds a configuration step. That step
 * reads the "Resources" section as resource definitions, fills in their missing fields and adds
 * them to the resources proxy.
 */
using System;
using System.Collections.Generic;
using Sybefen.Configuration;
using Sybefen.Container;
using Sybefen.PackageLoading;
using Sybefen.PackageLoading.Execution;
using Sybefen.Linq;
using Sybefen.ResourceLoading.Locations;
using Sybefen.Logging;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.ResourceLoading
{
    public static class ResourceLoadingApplicationBuilderExtensions
    {
        public static IServiceCollection AddResourceLoading(this IServiceCollection serviceCollection)
        {
			serviceCollection.AddSingleton<ICommonResourceFactory, CommonResourceFactory>();

			// Registered against two interfaces, so availability checks for resources and for
			// packages resolve to this one type.
			serviceCollection.AddSegregatedSingleton(typeof(ResourceAvailabilityProvider), new[] { typeof(IResourceAvailabilityProvider), typeof(IPackageAvailabilityProvider) });
			serviceCollection.AddSingleton<IResourcesProxy, ResourcesProxy>();

			serviceCollection.AddSingleton<IPackageLoader, PackageLoader>();

			serviceCollection.AddSegregatedSingleton(typeof(ResourceLoader), new[] { typeof(IResourceLoader), typeof(IResourceLoadingEventSource) });

			serviceCollection.AddSingleton<ILibraryExecutor, LibraryExecutor>();

			serviceCollection.AddSingleton<IResourceLocationsProvider, ResourceLocationsProxy>();
    
			return serviceCollection;
        }

		public static IApplicationConfigurator ConfigureResourceLoading(this IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.AddConfigurator(builderContext =>
            {
                var configuration = builderContext.Configuration;
                var services = builderContext.Services;

                PopulateResourcesProxyFromConfiguration(configuration, services);
            });

			return applicationConfigurator;
        }

		static void PopulateResourcesProxyFromConfiguration(IApplicationConfiguration configuration, IServiceProvider services)
		{
			var resources = services.GetRequiredServiceAsT<IResourcesProxy>();

			var resourceDefinitions = configuration.GetSection<ResourceDefinition[]>("Resources");

			resources.AddRange(resourceDefinitions.Select(NormalizeSimplifiedResourceDefinition));
		}

		/// <summary>
		/// Fills blank fields of a configured definition from its id. For example, id LIBRARY|core
		/// with no type or name gives Type LIBRARY, Name core and Resource core. Fields that are
		/// already set are kept, and so is an explicit id. If Name is blank and the id holds no
		/// pipe, reading the second part throws.
		/// </summary>
		static IResourceDefinition NormalizeSimplifiedResourceDefinition(ResourceDefinition resource)
		{
			var resourceIdParts = resource.Id.Split(new []{ '|' });

			if (string.IsNullOrWhiteSpace(resource.Type))
				resource.Type = resourceIdParts[0];

			if (string.IsNullOrWhiteSpace(resource.Name))
				resource.Name = resourceIdParts[1];

			if (string.IsNullOrWhiteSpace(resource.Resource))
				resource.Resource = resource.Name;

			if (resource.Dependencies == null)
				resource.Dependencies  = new string[0];
			
			return resource;
		}
    }
}
