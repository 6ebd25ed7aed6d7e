using Sybefen.Routing.Routes.NodeVisitors;
using System.Collections.Generic;

namespace Sybefen.Routing.Routes
{
    public class RouteNode : IRouteNode, IVisitableRouteNode
    {
        public List<RouteNode> Routes { get; set; }

        /// <summary>
        /// Represents an encapsulated paramter name.
        /// </summary>
        public string Key { get; set; }

        public string Literal { get; set; }

        /// <summary>
        /// Indicates the route node matcher for parsing text in a route.
        /// </summary>
        public string Matcher { get; set; }

        public List<string> Constraints { get; set; }

        public EndPoint EndPoint { get; set; }

        public Dictionary<string, object> AdditionalParameters { get; set; }
        
        public void VisitNode(IRouteNodeVisitor routeNodeVisitor)
        {
            routeNodeVisitor.ProcessNode(this);
        }
    }
}
