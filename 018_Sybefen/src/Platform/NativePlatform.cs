/*
 * Describes the .NET Core platform to the application builder. One object serves as both the
 * platform definition and the startup steps: it declares empty resource lists, adds its services
 * to a dependency-injection collection in Register, and sets up the feature areas in Configure.
 * Initialise does nothing.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.ResourceLoading;
using Sybefen.Tasking;
using Sybefen.Tasking.Executor;
using Sybefen.Timings;
using Sybefen.Timings.Timers;

namespace Sybefen.Platform
{
    using Core;
    using Locations;
    using Variants;
    using Http.Native;

    public class NativePlatform : IPlatformDefinition, IApplicationStartup
    {
        public IEnumerable<IResourceDefinition> RequiredResources { get; }
        public IEnumerable<IResourceDefinition> ResourcesTree { get; }

        public PlatformTypeEnum PlatformType
        {
            get { return PlatformTypeEnum.NetCore; }
        }
        
        /// <summary>
        /// Entry point for a native application: the builder is given a fresh instance of this
        /// platform as its definition.
        /// </summary>
        public static IApplicationBuilder CreateBuilder()
        {
            return new ApplicationBuilder(new NativePlatform());
        }

        public NativePlatform()
        {
            // Both resource lists are empty, so this platform asks for no resources to load.
            RequiredResources = Enumerable.Empty<IResourceDefinition>();
            ResourcesTree = Enumerable.Empty<IResourceDefinition>();
        }

        public void Register(Microsoft.Extensions.DependencyInjection.IServiceCollection services)
        {
            // Each singleton registration maps an interface to one concrete type, and the
            // container builds that type's instance.
            services.AddSingleton(typeof(IObjectCloner), typeof(NativeObjectCloner));
            services.AddSingleton(typeof(IObjectSerialiser), typeof(NativeObjectSerialiser));

            services.AddSingleton(typeof(IPlatform), typeof(LazyTypeResolvedPlatform));
            services.AddSingleton(typeof(IPlatformTimerProvider), typeof(NativePlatformTimerProvider));
            services.AddSingleton(typeof(Hashing.IHashingUtils), typeof(global::Sybefen.Hashing.WrappedHashingUtils));

            // Each feature's extension method adds its own services. The native variants of HTTP
            // and resource loading are the ones chosen here.
            services.AddHttpNative();
            services.AddCore();
            services.AddLocations();
            services.AddResourceLoadingNative();
            services.AddVariants();
            services.AddTimings();
        }

        public void Configure(IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.ConfigureCore();
            applicationConfigurator.ConfigureLocations();
            applicationConfigurator.ConfigureResourceLoading();
            applicationConfigurator.ConfigureVariants();

            // Tasks run through a SynchronousTaskExecutor. The builder context passed to the
            // factory is not used.
            applicationConfigurator.ConfigureTaskingWithExecutor((IApplicationBuilderContext _) =>
            {
                return new SynchronousTaskExecutor();
            });

            applicationConfigurator.ConfigureTimings();
        }

        /// <summary>
        /// This platform has nothing to do at initialisation.
        /// </summary>
        public void Initialise(IApplicationInitialiser applicationInitialiser)
        {

        }
    }
}
