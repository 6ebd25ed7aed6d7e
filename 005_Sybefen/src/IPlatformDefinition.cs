using System.Collections.Generic;
using Sybefen.Platform;
using Sybefen.ResourceLoading;

namespace Sybefen
{
    /// <summary>
    /// Platform definition should only express what is specifically required 
    /// for the current application platform.  Services and call flow is managed 
    /// in the application.
    /// </summary>
    public interface IPlatformDefinition : IApplicationStartup
    {
        IEnumerable<IResourceDefinition> RequiredResources { get; }
        IEnumerable<IResourceDefinition> ResourcesTree { get; }
        PlatformTypeEnum PlatformType { get; }
    }
}
