/*
 * Contract for a fluent package builder. The Add methods return the builder for chaining, and
 * Build turns what was added into a ResourcePackage for one platform type.
 */
using Sybefen.ResourceLoading;
using System.Collections.Generic;

namespace Sybefen.Platform.Packages
{
    public interface IPlatformPackageBuilder
    {
        IPlatformPackageBuilder AddLibrary(string name);
        IPlatformPackageBuilder AddPlatformLibrary(string name, PlatformTypeEnum platformTypeEnum);
        IPlatformPackageBuilder AddExecutableResource(string name);
        IPlatformPackageBuilder AddDependency(string resourceId);
        IPlatformPackageBuilder AddDependencies(IEnumerable<string> resourceIds);
        
        ResourcePackage Build(PlatformTypeEnum platformTypeEnum);
    }
}
