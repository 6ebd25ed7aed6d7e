/*
 * Looks up a strategy by a string type and returns it as object, so callers must cast it.
 */
namespace ElvaLor.Client.Logic.Helpers.StrategyFactory
{
    public interface IStrategyProvider
    {
        object GetStrategy(string strategyType);
    }
}
