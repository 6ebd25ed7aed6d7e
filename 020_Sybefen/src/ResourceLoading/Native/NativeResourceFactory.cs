/*
 * Turns resource definitions into resources. Type "ASSEMBLY" is built here as an AssemblyResource
 * through the service provider, and every other type is passed to the common factory, with
 * InvalidResource as the fallback.
 */
using Sybefen.Container;
using Sybefen.Logging;
using Sybefen.ResourceLoading.Resources;
using System;

namespace Sybefen.ResourceLoading.Native
{
    public class NativeResourceFactory : IResourceFactory
    {
        private readonly IServiceProvider serviceProvider;
        private readonly ILogger logger;
        private readonly ICommonResourceFactory commonResourceFactory;

        public NativeResourceFactory(IServiceProvider serviceProvider, ICommonResourceFactory commonResourceFactory, ILogger logger)
        {
            this.serviceProvider = serviceProvider;
            this.logger = logger;
            this.commonResourceFactory = commonResourceFactory;
        }

        public IResource CreateResource(IResourceDefinition definition)
        {
            var resource = default(IResource);

            switch (definition.Type)
            {
                // The match is exact and case-sensitive; "assembly" goes to the default branch.
                case "ASSEMBLY":
                    resource = ActivatorUtils.CreateInstanceAsT<AssemblyResource>(serviceProvider, definition);
                    break;

                default:
                    resource = commonResourceFactory.CreateResourceOrDefault(definition);
                    // When the common factory has no match, a warning is logged and an
                    // InvalidResource is returned, so this branch never returns null.
                    if (resource == null)
                    {
                        logger.Warn("Unable to construct Resource '{0}' of type: '{1}'", "PackageLoading", definition.Name, definition.Type);
                        resource = new Resources.InvalidResource(definition);
                    }
                    break;
            }

            return resource;
        }
    }
}
