/*
 * Matches a URL token against a route node's literal text, ignoring letter case.
 */
using Sybefen.Routing.Matcher;
using Sybefen.Routing.Routes;
namespace Sybefen.Routing.Matcher
{
    public class StringMatcher : Matcher
    {
        public override bool PerformMatchValidation(string token, IRouteNode routeNode)
        {
            // A node with a null or empty literal never matches any token.
            if (string.IsNullOrEmpty(routeNode.Literal))
            {
                return false;
            }
            return token.ToLower() == routeNode.Literal.ToLower();
        }
    }
}
