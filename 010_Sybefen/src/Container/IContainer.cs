/*
 * Contract for a container that is both a service collection and a provider, and exposes its
 * options.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    public interface IContainer : IServiceCollection, IServiceProvider
    {
        IContainerOptions Options { get; }
    }
}
