/*
 * Route tree provider whose root can be set from a supplied node configuration.
 */
using Sybefen.Routing.Routes;
namespace Sybefen.Routing.RouteStore
{
    public interface IRouteTreeProxy : IRouteTreeProvider
    {
        void ConfigureRoutes(IRouteNode routeNodeConfiguration);
    }
}
