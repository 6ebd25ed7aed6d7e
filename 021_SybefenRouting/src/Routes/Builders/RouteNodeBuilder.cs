/*
 * Converts a RouteConfiguration tree into a RouteNode tree. It copies each node's fields and
 * recurses depth-first into the child configurations, keeping their order.
 */
namespace Sybefen.Routing.Routes.Builders
{
    using System.Collections.Generic;

    public class RouteNodeBuilder : IRouteNodeBuilder
    {
        public RouteNode BuildRouteNode(RouteConfiguration routeConfiguration)
        {
            if (routeConfiguration == null)
            {
                return null;
            }

            return SetRouteNodeProperties(routeConfiguration);
        }

        RouteNode SetRouteNodeProperties(RouteConfiguration routeConfiguration)
        {
            var routeNode = new RouteNode();

            routeNode.Key = routeConfiguration.Key;
            routeNode.Literal = routeConfiguration.Literal;
            routeNode.Matcher = routeConfiguration.Matcher;
            routeNode.EndPoint = routeConfiguration.EndPoint;
            // Constraints, EndPoint and AdditionalParameters are assigned by reference, so each
            // node shares those objects with its configuration.
            routeNode.Constraints = routeConfiguration.Constraints;
            routeNode.AdditionalParameters = routeConfiguration.AdditionalParameters;

            // Routes stays null on leaf nodes, and both visitors check for null or empty before
            // descending.
            if (!routeConfiguration.Routes.IsNullOrEmpty())
            {
                routeNode.Routes = BuildChildRouteNodes(routeConfiguration.Routes);
            }

            return routeNode;
        }

        List<RouteNode> BuildChildRouteNodes(List<RouteConfiguration> configurationRoutes)
        {
            var childRoutes = new List<RouteNode>();

            foreach (var configurationRoute in configurationRoutes)
            {
                // A null entry in the child list produces a null child node, through the null
                // check in BuildRouteNode.
                childRoutes.Add(BuildRouteNode(configurationRoute));
            }

            return childRoutes;
        }
    }
}
