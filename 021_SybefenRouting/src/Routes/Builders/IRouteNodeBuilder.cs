/*
 * Contract turning a route configuration into a route node.
 */
namespace Sybefen.Routing.Routes.Builders
{
    public interface IRouteNodeBuilder
    {
        RouteNode BuildRouteNode(RouteConfiguration routeConfiguration);
    }
}
