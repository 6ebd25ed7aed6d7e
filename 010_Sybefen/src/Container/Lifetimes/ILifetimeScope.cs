/*
 * Contract for a disposable scope that returns an instance for a descriptor, using the given
 * provider.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.Lifetimes
{
    public interface ILifetimeScope : IDisposable
    {
        object GetService(IServiceProvider serviceProvider, ServiceDescriptor descriptor);
    }
}
