/*
 * Contract for collecting the ids of resources to load, in order, together with the resource
 * definitions they refer to.
 */
using System.Collections.Generic;
using Sybefen.ResourceLoading;

namespace Sybefen.Builder
{
    public interface IRequiredResourcesBuilder
    {
        IEnumerable<string> GetRequiredResources();
        IEnumerable<IResourceDefinition> GetAllResources();
        void AddDependencyResources(IEnumerable<IResourceDefinition> resources);
        void AddDependencyResource(ResourcePackage resourcePackage);
        void AddDependencyResourcesByIds(IEnumerable<string> resourcesIds);
        void AddDependencyResourceById(string resourcesId);
    }
}
