/*
 * Accepts a token when any of the node's constraints passes the Test extension for it, and stops
 * at the first one that does.
 */
namespace Sybefen.Routing.Matcher
{
    using Routes;

    public class RegexMatcher : Matcher
    {
        public override bool PerformMatchValidation(string token, IRouteNode routeNode)
        {
            // Unlike CollectionMatcher, a node with no constraints accepts every token that
            // reaches this point.
            if (routeNode.Constraints.IsNullOrEmpty())
            {
                return true;
            }

            return ValidateToken(token, routeNode);
        }

        static bool ValidateToken(string token, IRouteNode routeNode)
        {
            foreach (var constraint in routeNode.Constraints)
            {
                if (token.Test(constraint))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
