/*
 * Contract returning the matcher for a named matcher type string.
 */
namespace Sybefen.Routing.Matcher
{
    public interface IMatcherFactory
    {
        IMatcher GetMatcher(string matcherType);
    }
}
