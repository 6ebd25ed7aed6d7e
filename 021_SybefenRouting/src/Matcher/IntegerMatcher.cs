/*
 * Accepts a token only when SafeCastToInt returns a value for it.
 */
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.Matcher
{
    public class IntegerMatcher : Matcher
    {
        public override bool PerformMatchValidation(string token, IRouteNode routeNode)
        {
            return token.SafeCastToInt().HasValue;
        }
    }
}
