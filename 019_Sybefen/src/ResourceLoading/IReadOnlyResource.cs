/*
 * Declares the resource model: a definition holding identity, type, version, location text and
 * dependency ids, a state that advances through fetching, loading and execution, and availability
 * lookups by id or by type and name.
 */
using System;

namespace Sybefen.ResourceLoading
{
    public enum ResourceState
    {
        /// <summary>
        /// Defined is an alias of None, so both are 0; Fetching continues at 1 through Available at
        /// 6, and Errored sits below them at -1.
        /// </summary>
        Errored = -1, None = 0, Defined = None, Fetching, Fetched, Loading, Loaded, Executing, Available
    }

    public interface IReadOnlyResource
    {
        IResourceDefinition Definition { get; }
        ResourceState State { get; }
        event Action<IResource> OnStateChanged;
    }

    public interface IResource : IReadOnlyResource
    {
        void Fetch();
        void Load();
        void Execute();
        void Error();
    }

    public interface IResourceAvailabilityProvider
    {
        bool IsAvailableById(string resourceId);
        bool IsAvailable(string resourceType, string resourceName);
    }

    public interface IResourceDefinition
    {
        string Id { get; }
        string Name { get; }
        string Type { get; }
        string Version { get; }
        string Resource { get; }
        string[] Dependencies { get; }
    }
}
