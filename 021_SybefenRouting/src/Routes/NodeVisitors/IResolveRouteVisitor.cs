/*
 * Node visitor whose result is the single endpoint it resolved.
 */
namespace Sybefen.Routing.Routes.NodeVisitors
{
    public interface IResolveRouteVisitor : IRouteNodeVisitor
    {
        EndPoint GetResolvedRoute();
    }
}
