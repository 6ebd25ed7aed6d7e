/*
 * Gives access to the configured route tree. ParseRoute runs a token visitor from the root to find
 * the endpoint for a list of URL segments. BuildRouteEndpointMapping walks the whole tree with a
 * mapping visitor and stores the resulting name-to-endpoints table in the endpoint mapping proxy.
 * The root is read once, in the constructor, so a root configured afterwards is not seen by this
 * instance.
 */
using Sybefen.Routing.Routes;
using Sybefen.Routing.Routes.NodeVisitors;
using Sybefen.Routing.RouteStore;
using System.Collections.Generic;

namespace Sybefen.Routing.Resolver
{
    public class RouteResolver : IRouteResolver
    {
        readonly IRouteNodeVisitorFactory routeNodeVisitorFactory;
        readonly IRouteTreeProvider routesProvider;
        readonly IEndPointMappingProxy endPointMappingProxy;
        readonly RouteNode routeConfiguration;

        public RouteResolver(
            IRouteNodeVisitorFactory routeNodeVisitorFactory,
            IRouteTreeProvider routesProvider, 
            IEndPointMappingProxy endPointMappingProxy)
        {
            this.routeNodeVisitorFactory = routeNodeVisitorFactory;
            this.routesProvider = routesProvider;
            // The cast assumes the provider's root is a RouteNode. A null root stays null, and
            // both public methods then return early.
            routeConfiguration = (RouteNode)routesProvider.Root;
            this.endPointMappingProxy = endPointMappingProxy;
        }

        public EndPoint ParseRoute(List<string> urlTokens)
        {
            if (routeConfiguration == null)
            {
                return null;
            }

            // A new visitor is made for each call, so state such as the token index and the found
            // endpoint is not carried over between parses.
            var tokenVisitor = routeNodeVisitorFactory.CreateTokenVisitor(urlTokens);
            routeConfiguration.VisitNode(tokenVisitor);

            return tokenVisitor.GetResolvedRoute();
        }

        public void BuildRouteEndpointMapping()
        {
            if (routeConfiguration == null)
            {
                return;
            }

            var invoker = routeNodeVisitorFactory.CreateEndpointMappingVisitor();
            routeConfiguration.VisitNode(invoker);
            endPointMappingProxy.ConfigureEndPointMappings(invoker.GetEndPointMappings());
        }
    }
}
