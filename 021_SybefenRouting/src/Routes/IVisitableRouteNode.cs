/*
 * A node that accepts a visitor, the hook for visitor-based tree walks.
 */
using Sybefen.Routing.Routes.NodeVisitors;

namespace Sybefen.Routing.Routes
{
    public interface IVisitableRouteNode
    {
        void VisitNode(IRouteNodeVisitor routeNodeVisitor);
    }
}
