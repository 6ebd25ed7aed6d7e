/*
 * Builds the provider by calling AsServiceProvider on the collection, with no further setup.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.ServiceFactory
{
    public class DefaultServiceProviderBuilder : IServiceProviderBuilder
    {
        public IServiceProvider Build(IServiceCollection services)
        {
            return services.AsServiceProvider();
        }
    }
}
