/*
 * Creates a render strategy from its configuration's settings.
 */
namespace Sybefen.Collections.Widget.Strategies
{
    public interface IListRenderStrategyFactory
    {
        IListRenderStrategy Build(IListRenderStrategyConfiguration renderStrategyConfiguration);
    }
}
