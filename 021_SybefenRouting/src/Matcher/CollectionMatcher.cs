/*
 * Accepts a URL token only when it equals one of the route node's constraint strings, with both
 * sides lowered through ToLower. A node with no constraints matches nothing.
 */
namespace Sybefen.Routing.Matcher
{
    using Routes;
    using global::Sybefen.Linq;

    public class CollectionMatcher : Matcher
    {
        public override bool PerformMatchValidation(string token, IRouteNode routeNode)
        {
            if (routeNode.Constraints.IsNullOrEmpty())
            {
                return false;
            }

            return routeNode.Constraints.Contains(token, (x, y) => x.ToLower() == y.ToLower());
        }
    }
}
