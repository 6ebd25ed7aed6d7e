using Sybefen.Container.Options;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Container.ServiceFactory
{
    //A service provider factory to override the Microsoft service provider factory
    public class SybefenServiceProviderFactory : IServiceProviderFactory<IServiceCollection>
    {
        private readonly Container container = new Container(new DefaultContainerOptions());

        //Returns the factory's own container; the provided collection is not used
        public IServiceCollection CreateBuilder(IServiceCollection services)
        {
            return this.container;
        }

        //Create a service provider referencing the container instance
        public IServiceProvider CreateServiceProvider(IServiceCollection containerBuilder)
        {
            return this.container;
        }
    }
}
