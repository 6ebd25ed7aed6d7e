/*
 * Works like the default collection builder but uses the options given by the caller. It also adds
 * the container as its own IServiceCollection, so services can ask for the collection itself.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Container.ServiceFactory
{
    public class SybefenServiceCollectionBuilder : IServiceCollectionBuilder
    {
        private readonly IContainerOptions options;

        public SybefenServiceCollectionBuilder(IContainerOptions options)
        {
            this.options = options;
        }

        public IServiceCollection Build()
        {
            // Null options fall back to the defaults inside Container.
            Container container = new Container(this.options);
            ReadonlyContainer.Instance = container;
            //Register the container as an IContainer
            container.AddSingletonInstance(typeof(IContainer), container);
            //Also register the container as an IServiceProvider
            container.AddSingletonInstance(typeof(IServiceProvider), container);

            // Each of the three self-registrations uses a distinct service type, so the duplicate
            // check in ValidateRegistration does not reject them.
            container.AddSingletonInstance(typeof(IServiceCollection), container);
            return container;
        }
    }
}
