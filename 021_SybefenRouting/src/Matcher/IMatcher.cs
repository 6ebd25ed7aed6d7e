/*
 * Contract deciding whether one URL token matches a given route node.
 */
using Sybefen.Routing.Routes;
namespace Sybefen.Routing.Matcher
{
    public interface IMatcher
    {
        bool IsMatch(string token, IRouteNode routeNode);
    }
}
