/*
 * Builds a provider through any IServiceProviderFactory. The factory first turns the collection
 * into its builder type, then turns that builder into the provider, so the two calls must run in
 * this order.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.ServiceFactory
{
    public class CustomServiceProviderBuilder<TContainerBuilder> :IServiceProviderBuilder
    {
        private readonly IServiceProviderFactory<TContainerBuilder> factory;

        public CustomServiceProviderBuilder(IServiceProviderFactory<TContainerBuilder> factory)
        {
            this.factory = factory;
        }

        public IServiceProvider Build(IServiceCollection services)
        {
            TContainerBuilder container = this.factory.CreateBuilder(services);
            return this.factory.CreateServiceProvider(container);
        }
    }
}
