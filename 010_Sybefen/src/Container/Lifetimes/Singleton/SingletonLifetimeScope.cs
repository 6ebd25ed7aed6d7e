/*
 * Resolves singleton registrations. A descriptor's given instance is returned as is; otherwise the
 * first instance built for the service type is kept in a map and returned on later calls.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.Container.Lifetimes.Singleton
{
    internal class SingletonLifetimeScope : AbstractLifetimeScope
    {
        private readonly ISingletonLifetimeMap instanceMap = new SingletonLifetimeMap();

       
        public SingletonLifetimeScope(IContainerOptions containerOptions) : base(containerOptions)
        {
        }

        public override object GetService(IServiceProvider serviceProvider, ServiceDescriptor descriptor)
        {
            // A null result is never stored, so a factory that returns null runs again on each
            // request.
            object service = descriptor.ImplementationInstance != null
                ? descriptor.ImplementationInstance
                : this.instanceMap.Get(descriptor.ServiceType);           

            if (service != null)
            {
                return service;
            }

            service = base.ConstructType(serviceProvider, descriptor);
            if (service != null)
            {
                this.SetInstance(descriptor.ServiceType, service);
            }
            return service;
        }

        private void SetInstance(Type type, object instance)
        {
            this.instanceMap.Set(type, instance);
        }

        /// <summary>
        /// The map's stored singletons are disposed first, then the base disposes the disposable
        /// instances it tracked while building them.
        /// </summary>
        public override void Dispose()
        {
            instanceMap.Dispose();
            base.Dispose();
        }
    }
}
