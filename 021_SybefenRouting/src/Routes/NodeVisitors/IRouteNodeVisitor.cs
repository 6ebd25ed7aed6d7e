/*
 * Base visitor contract: it handles one route node per call.
 */
namespace Sybefen.Routing.Routes.NodeVisitors
{
    public interface IRouteNodeVisitor
    {
        void ProcessNode(IRouteNode routeNode);
    }
}
