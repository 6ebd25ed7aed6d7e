/*
 * Creates the two visitors the resolver uses. The route-resolving visitor is built directly from
 * the URL tokens and the shared matcher factory. The endpoint-mapping visitor is created through
 * the service provider.
 */
using Sybefen.Routing.Matcher;
using Sybefen.Container;
using System;
using System.Collections.Generic;

namespace Sybefen.Routing.Routes.NodeVisitors
{
    public class RouteNodeVisitorFactory : IRouteNodeVisitorFactory
    {
        readonly IMatcherFactory matcherFactory;
        readonly IServiceProvider serviceProvider;

        public RouteNodeVisitorFactory(IMatcherFactory matcherFactory, IServiceProvider serviceProvider)
        {
            this.matcherFactory = matcherFactory;
            this.serviceProvider = serviceProvider;
        }

        public IResolveRouteVisitor CreateTokenVisitor(List<string> urlTokens)
        {
            // A new visitor on every call, because each one holds per-parse state: the token
            // index, the parameters and the found endpoint.
            return new RouteResolvingNodeVisitor(urlTokens, matcherFactory);
        }

        public IResolveEndPointMappingRouteVisitor CreateEndpointMappingVisitor()
        {
            return serviceProvider.CreateInstanceAsT<EndpointMapResolvingNodeVisitor>();
        }
    }
}
