/*
 * Stores the route tree's root node and exposes it through Root. A null passed to ConfigureRoutes
 * is ignored, so any earlier root is kept.
 */
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.RouteStore
{
    public class RouteTreeProxy : IRouteTreeProxy, IRouteTreeProvider
    {
        IRouteNode routeNodeConfiguration;

        public IRouteNode Root
        {
            get { return routeNodeConfiguration; }
        }

        public void ConfigureRoutes(IRouteNode routeNodeConfiguration)
        {
            if (routeNodeConfiguration == null)
            {
                return;
            }

            this.routeNodeConfiguration = routeNodeConfiguration;
        }
    }
}
