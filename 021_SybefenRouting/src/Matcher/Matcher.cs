/*
 * Base for the matchers. IsMatch rejects a null or empty token and a null node before calling the
 * subclass's PerformMatchValidation, so subclasses can rely on both being present.
 */
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.Matcher
{
    public abstract class Matcher : IMatcher
    {
        public abstract bool PerformMatchValidation(string token, IRouteNode routeNode);

        public bool IsMatch(string token, IRouteNode routeNode)
        {
            if (!AreParametersValid(token, routeNode))
            {
                return false;
            }

            return PerformMatchValidation(token, routeNode);
        }

        bool AreParametersValid(string token, IRouteNode routeNode)
        {
            return !string.IsNullOrEmpty(token)
            && routeNode != null;
        }
    }
}
