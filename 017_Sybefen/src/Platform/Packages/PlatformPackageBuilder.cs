/*
 * Builds a ResourcePackage whose contents depend on the target platform. Library and executable
 * additions are recorded as deferred actions, and Build replays them in order against a fresh
 * BuildContext, because only then is the platform type known. Dependency ids, by contrast, are
 * stored at once and shared by every Build, so one builder can be built for Web and then for
 * Native.
 */
using System;
using System.Collections.Generic;
using Sybefen.ResourceLoading;
using Sybefen.Linq;

namespace Sybefen.Platform.Packages
{
    public class PlatformPackageBuilder : IPlatformPackageBuilder
    {
        /// <summary>
        /// Per-build accumulator. DependantResources become the package's direct dependencies,
        /// while NestedResources are only added to the returned resource list.
        /// </summary>
        public class BuildContext
        {
            public List<IResourceDefinition> DependantResources { get; private set; }
            public List<string> ExternalDependantResources { get; private set; }
            public List<IResourceDefinition> NestedResources { get; private set; }
            public PlatformTypeEnum PlatformType { get; private set; }

            public BuildContext(PlatformTypeEnum platformType)
            {
                PlatformType = platformType;
                DependantResources = new List<IResourceDefinition>();
                ExternalDependantResources = new List<string>();
                NestedResources = new List<IResourceDefinition>();
            }
        }

        private readonly List<Action<BuildContext>> builderMethods;
        private readonly string packageName;
        /// <summary>
        /// Holds the resource ids the package depends on besides its own contents. The constructor,
        /// AddDependency and AddDependencies fill it, and Build never clears it.
        /// </summary>
        private readonly List<string> dependencyResources;

        public PlatformPackageBuilder(string packageName, string[] dependencyPackages)
        {
            if (string.IsNullOrEmpty(packageName))
            {
                throw new Exception("Unable to construct PlatformPackageBuilder for empty package name");
            }

            this.packageName = packageName;

            // Null dependencyPackages counts as none. Each package name is turned into a PACKAGE
            // resource id, so { "Sybefen" } becomes one id.
            dependencyResources = (dependencyPackages ?? new string[0]).Select(p => ResourceIdProvider.GetResourceId("PACKAGE", p)).ToList();

            builderMethods = new List<Action<BuildContext>>();
        }

        public IPlatformPackageBuilder AddLibrary(string name)
        {
            builderMethods.Add(context =>
            {
                InternalAddLibrary(name, context);
            });

            return this;
        }

        public IPlatformPackageBuilder AddPlatformLibrary(string name, PlatformTypeEnum platformTypeEnum)
        {
            builderMethods.Add(context =>
            {
                // The library is included only when every bit of the build's platform type is also
                // set in the library's flag. For example, a Web-flagged library is included in a
                // Web build.
                if ((context.PlatformType & platformTypeEnum) == context.PlatformType)
                {
                    InternalAddLibrary(name, context);
                }
            });

            return this;
        }

        /// <summary>
        /// A library becomes two resources. The first is an executable resource of the platform's
        /// type, kept among the nested resources. The second is a library resource listing that
        /// executable's id, and the package depends on it directly.
        /// </summary>
        private void InternalAddLibrary(string name, BuildContext context)
        {
            var classResource
                = new ResourceDefinition(name,
                                         ResolveResourceConfigurationExecutableType(context.PlatformType),
                                         name,
                                         null);

            var resource = ResourceDefinition.CreateLibrary(name, new[] { classResource.Id });

            context.NestedResources.Add(classResource);
            context.DependantResources.Add(resource);
        }

        public IPlatformPackageBuilder AddExecutableResource(string name)
        {
            builderMethods.Add(context =>
            {
                var resource = new ResourceDefinition(name,
                                                      ResolveResourceConfigurationExecutableType(context.PlatformType),
                                                      name,
                                                      null);

                context.DependantResources.Add(resource);
            });

            return this;
        }

        /// <summary>
        /// This takes effect immediately rather than per build, so it affects every later Build
        /// call.
        /// </summary>
        public IPlatformPackageBuilder AddDependency(string resourceId)
        {
            dependencyResources.Add(resourceId);

            return this;
        }

        public IPlatformPackageBuilder AddDependencies(IEnumerable<string> resourceIds)
        {
            if (resourceIds != null)
            {
                dependencyResources.AddRange(resourceIds);
            }

            return this;
        }

        public ResourcePackage Build(PlatformTypeEnum platformTypeEnum)
        {
            var buildContext = new BuildContext(platformTypeEnum);

            foreach (var loadMethod in builderMethods)
            {
                loadMethod(buildContext);
            }

            // The result is ordered as direct dependants, then nested executables, with the
            // package resource appended last.
            var resources = buildContext.DependantResources.Concat(buildContext.NestedResources).ToList();

            var packageResource =
                            ResourceDefinition.CreatePackage(packageName,
                                                             buildContext.DependantResources.Select(r => r.Id)
                                                                                            .Concat(dependencyResources));

            resources.Add(packageResource);

            return new ResourcePackage(packageResource, resources);
        }

        /// <summary>
        /// Native is tested first: a type whose bits all lie within Native yields ASSEMBLY,
        /// otherwise a type within Web yields SCRIPT, and anything else throws. That exception
        /// arises during Build, not when the library was added. A zero type passes the first test
        /// and gives ASSEMBLY.
        /// </summary>
        private static string ResolveResourceConfigurationExecutableType(PlatformTypeEnum platformTypeEnum)
        {
            if (((int)platformTypeEnum & (int)PlatformTypeEnum.Native) == (int)platformTypeEnum)
            {
                return "ASSEMBLY";
            }
            else if (((int)platformTypeEnum & ((int)PlatformTypeEnum.Web)) == (int)platformTypeEnum)
            {
                return "SCRIPT";
            }

            throw new Exception("Unsupported platform type: " + platformTypeEnum);
        }
    }
}
