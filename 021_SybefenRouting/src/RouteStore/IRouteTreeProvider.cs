/*
 * Exposes the root node of the stored route tree.
 */
using Sybefen.Routing.Routes;
namespace Sybefen.Routing.RouteStore
{
    public interface IRouteTreeProvider
    {
        IRouteNode Root { get; }
    }
}
