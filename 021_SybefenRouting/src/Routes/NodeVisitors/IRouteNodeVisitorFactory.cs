/*
 * Creates the token-resolving visitor for a URL token list and the endpoint-mapping visitor.
 */
using System.Collections.Generic;

namespace Sybefen.Routing.Routes.NodeVisitors
{
    public interface IRouteNodeVisitorFactory
    {
        IResolveRouteVisitor CreateTokenVisitor(List<string> urlTokens);

        IResolveEndPointMappingRouteVisitor CreateEndpointMappingVisitor();
    }
}
