/*
 * Shape of one route tree node: child routes, matching data and an optional endpoint.
 */
using System.Collections.Generic;

namespace Sybefen.Routing.Routes
{
    public interface IRouteNode
    {
        /// <summary>
        /// Children are typed as the concrete RouteNode class, not this interface.
        /// </summary>
        List<RouteNode> Routes { get; set;}
        string Key { get; set; }
        string Literal { get; set; }
        string Matcher { get; set; }
        List<string> Constraints { get; set; }
        EndPoint EndPoint { get; set; }
        Dictionary<string, object> AdditionalParameters { get; set; }
    }
}
