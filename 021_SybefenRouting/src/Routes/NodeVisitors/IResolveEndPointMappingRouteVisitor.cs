/*
 * Node visitor whose result is a map from names to endpoint lists.
 */
using System.Collections.Generic;

namespace Sybefen.Routing.Routes.NodeVisitors
{
    public interface IResolveEndPointMappingRouteVisitor : IRouteNodeVisitor
    {
        Dictionary<string, List<EndPoint>> GetEndPointMappings();
    }
}
