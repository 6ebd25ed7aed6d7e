/*
 * Contract for creating the service collection that registrations are added to.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Container.ServiceFactory
{
    public interface IServiceCollectionBuilder
    {
        IServiceCollection Build();
    }
}
