/*
 * Carries the alias under which the render strategy is resolved.
 */
namespace Sybefen.Collections.Widget.Strategies
{
    public interface IListRenderStrategyConfiguration
    {
        string StrategyName { get; }
    }
}
