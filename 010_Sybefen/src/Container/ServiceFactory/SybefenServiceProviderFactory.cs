using Sybefen.Container.Options;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.ServiceFactory
{
    //A service provider factory to override the Microsoft service provider factory
    public class SybefenServiceProviderFactory : IServiceProviderFactory<IServiceCollection>
    {
        private readonly Container container = new Container(new DefaultContainerOptions());

        //Returns the provided collection; the factory's own container is used when none is given
        public IServiceCollection CreateBuilder(IServiceCollection services)
        {
            return services ?? this.container;
        }

        //Create a service provider referencing the container instance
        public IServiceProvider CreateServiceProvider(IServiceCollection containerBuilder)
        {
            return containerBuilder.AsServiceProvider();
        }
    }
}
