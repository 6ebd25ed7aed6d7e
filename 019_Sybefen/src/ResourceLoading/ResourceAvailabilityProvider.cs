/*
 * Answers whether a resource is ready: it builds the id from type and name, looks the resource up
 * in the proxy, and returns true only if the resource exists and is Available. Package checks use
 * the package type.
 */
using Sybefen.ResourceLoading.Resources;

namespace Sybefen.ResourceLoading
{
    public class ResourceAvailabilityProvider : 
		IResourceAvailabilityProvider,
		IPackageAvailabilityProvider
    {
        readonly IResourcesProxy resourcesProxy;

        public ResourceAvailabilityProvider(IResourcesProxy resourcesProxy)
        {
            this.resourcesProxy = resourcesProxy;
        }

        public bool IsAvailable(string resourceType, string resourceName)
        {
            return IsAvailableById(ResourceIdProvider.GetResourceId(resourceType, resourceName));
        }

		/// <summary>
		/// An unknown id gives false, but a null or empty id makes the proxy throw.
		/// </summary>
		public bool IsAvailableById(string resourceId)
		{
			var resource = resourcesProxy.GetByIdOrDefault(resourceId);

			if (resource == null)
				return false;

			return resource.State == ResourceState.Available;
		}

		public bool IsPackageAvailable(string packageName)
		{
			return IsAvailable("PACKAGE", packageName);
		}
	}
}
