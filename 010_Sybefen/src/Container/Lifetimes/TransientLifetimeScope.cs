/*
 * Resolves transient registrations by building a new instance on every request; the base still
 * tracks disposable ones until the scope is disposed.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.Lifetimes
{
    internal class TransientLifetimeScope : AbstractLifetimeScope
    {
        public TransientLifetimeScope(IContainerOptions containerOptions) : base(containerOptions)
        {
        }

        public override object GetService(IServiceProvider serviceProvider, ServiceDescriptor descriptor)
        {
            return this.ConstructType(serviceProvider, descriptor);
        }
    }
}
