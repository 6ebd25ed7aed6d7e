/*
 * Base for lifetime scopes. It builds an instance from a descriptor's factory or implementation
 * type, remembers each disposable instance it builds, and disposes them all when the scope itself
 * is disposed. Subclasses decide in GetService whether to reuse an instance or build a new one.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.Container.Lifetimes
{
    internal abstract class AbstractLifetimeScope : ILifetimeScope
    { 
        [ScriptName(PreserveCase = true, PreserveName = true)]
        protected IContainerOptions ContainerOptions { get => this.containerOptions; }
        private readonly IContainerOptions containerOptions;
        private readonly IList<object> createdServices = new List<object>();

        protected AbstractLifetimeScope(IContainerOptions containerOptions)
        {
            this.containerOptions = containerOptions;
        }

        public virtual void Dispose()
        {
            foreach (object createdService in this.createdServices)
            {
                if (createdService is IDisposable)
                {
                    ((IDisposable)createdService).Dispose();
                }
            }
        }

        protected virtual object ConstructType(IServiceProvider serviceProvider, ServiceDescriptor descriptor)
        {
            try
            {
                object instance = descriptor.ImplementationFactory != null
                    ? descriptor.ImplementationFactory(serviceProvider)
                    : ActivatorUtils.CreateInstanceWithDefaultParameters(serviceProvider, descriptor.ImplementationType);

                // Only disposable instances are kept, and they stay referenced by this scope until
                // it is disposed, transient ones included.
                if (instance is IDisposable)
                {
                    this.createdServices.Add(instance);
                }
                return instance;
            }
            catch (Exception ex)
            {
                // Construction failures go to the error handler. The default handler throws; any
                // other handler lets null be returned.
                this.ContainerOptions.ErrorHandler.Error("Exception while constructing type {0}. Exception: {1}", TypeUtils.GetTypeName(descriptor.ImplementationType), ex.Message);
            }
            return null;
        }

        public abstract object GetService(IServiceProvider serviceProvider, ServiceDescriptor descriptor);
    }
}
