/*
 * Contract for turning a filled service collection into a service provider.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.ServiceFactory
{
    public interface IServiceProviderBuilder
    {
        IServiceProvider Build(IServiceCollection services);
    }
}
