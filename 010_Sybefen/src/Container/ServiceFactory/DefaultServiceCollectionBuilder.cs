/*
 * Creates a container with default options and publishes it as ReadonlyContainer.Instance. It then
 * adds the container as a singleton instance for IContainer and IServiceProvider, so services can
 * take the container itself as a dependency.
 */
using Sybefen.Container.Options;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Container.ServiceFactory
{
    public class DefaultServiceCollectionBuilder : IServiceCollectionBuilder
    {
        public IServiceCollection Build()
        {
            Container container = new Container(new DefaultContainerOptions());
            ReadonlyContainer.Instance = container;
            container.AddSingletonInstance(typeof(IContainer), container);
            container.AddSingletonInstance(typeof(System.IServiceProvider), container);
            return container;
        }
    }
}
