/*
 * Keeps an ordered list of resource ids to load and a separate list of resource definitions. A
 * repeated id is moved to the end rather than stored twice, while definitions are appended as
 * given. GetAllResources adds one package definition named REQUIRED_RESOURCES that refers to the
 * ordered ids.
 */
using System.Collections.Generic;
using Sybefen.Builder;
using Sybefen.Linq;
using Sybefen.ResourceLoading;

namespace Sybefen.Builders
{
    public class RequiredResourcesBuilder : IRequiredResourcesBuilder
    {
        private readonly List<string> orderedDependencyResources;
        private readonly List<IResourceDefinition> nestedResources;

        public RequiredResourcesBuilder()
        {
            this.orderedDependencyResources = new List<string>();
            this.nestedResources = new List<IResourceDefinition>();
        }

        public IEnumerable<IResourceDefinition> GetAllResources()
        {
            // The package is built from the ids at call time and placed after all the collected
            // definitions.
            var definition = ResourceDefinition.CreatePackage("REQUIRED_RESOURCES", this.orderedDependencyResources);
            return this.nestedResources.Concat(new[] { definition }).ToList();
        }

        public IEnumerable<string> GetRequiredResources()
        {
            return this.orderedDependencyResources.ToList();
        }
        public void AddDependencyResources(IEnumerable<IResourceDefinition> resources)
        {
            this.AddDependencyResourcesByIds(resources.Select(r => r.Id));
            // Definitions are not deduplicated, so a definition added twice appears twice.
            this.nestedResources.AddRange(resources);
        }
        public void AddDependencyResource(ResourcePackage resourcePackage)
        {
            this.AddDependencyResourceById(resourcePackage.PackageResource.Id);
            this.nestedResources.AddRange(resourcePackage.AllResources);
        }
        public void AddDependencyResourcesByIds(IEnumerable<string> resourcesIds)
        {
            foreach (var resourceId in resourcesIds)
            {
                this.AddDependencyResourceById(resourceId);
            }

        }
        /// <summary>
        /// A repeated id moves to the end: adding a, b, then a gives [b, a], so the latest request
        /// sets the load position.
        /// </summary>
        public void AddDependencyResourceById(string resourceId)
        {
            if (this.orderedDependencyResources.Contains(resourceId))
                this.orderedDependencyResources.Remove(resourceId);

            this.orderedDependencyResources.Add(resourceId);
        }
    }
}
