/*
 * Declares a store of resources that can be read as writable or read-only, fetched by id, and
 * filled from definitions.
 */
using System.Collections.Generic;

namespace Sybefen.ResourceLoading
{
    public interface IResourcesProxy
    {
        IEnumerable<IResource> Resources { get; }
        IEnumerable<IReadOnlyResource> ReadOnlyResources { get; }

        IResource GetById(string resourceId);
        IResource GetByIdOrDefault(string resourceId);
        void Add(IResourceDefinition definition);
        void AddRange(IEnumerable<IResourceDefinition> definitions);
    }
}
