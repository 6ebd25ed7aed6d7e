/*
 * Forwards service requests to a parent container while recording the types being resolved. A type
 * requested again while it is still being built is reported as a cyclic dependency. The container
 * passes this object as the provider for construction, so nested constructor lookups come back
 * through GetService here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    //Acts as an exchange between the container and the scope
    //In doing so the scope now has a reference to the container service provider
    internal class ServiceProviderWithContext : IServiceProviderWithContext
    {
        private readonly IServiceProviderWithContext parent;
        private readonly IContainerOptions containerOptions;
        private readonly IList<Type> dependentTypes = new List<Type>();
        public ServiceProviderWithContext(IServiceProviderWithContext parent, IContainerOptions containerOptions)
        {
            this.parent = parent;
            this.containerOptions = containerOptions;
        }

        public object GetService(Type serviceType)
        {
            // Example: A needs B and B needs A. Resolving A records A, resolving B records B, then
            // the request for A finds A recorded and reports the cycle.
            if(this.dependentTypes.Contains(serviceType))
            {
                this.containerOptions.ErrorHandler.Error("Cyclic Dependency when constructing type: {0}", serviceType.Name);
                return null;
            }

            this.dependentTypes.Add(serviceType);
            object d =  this.parent.GetServiceWithContext(serviceType, this);
            // Removing the type after the parent returns lets sibling dependencies request the
            // same type again.
            this.dependentTypes.Remove(serviceType);
            return d;
        }
    
        object IServiceProviderWithContext.GetServiceWithContext(Type serviceType, IServiceProvider context)
        {
            return this.parent.GetServiceWithContext(serviceType, context);
        }
    }
}
