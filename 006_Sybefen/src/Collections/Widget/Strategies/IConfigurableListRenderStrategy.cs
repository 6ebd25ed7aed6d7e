/*
 * A render strategy that takes its configuration after construction, which the factory requires.
 */
namespace Sybefen.Collections.Widget.Strategies
{
    public interface IConfigurableListRenderStrategy : IListRenderStrategy
    {
        void Configure(IListRenderStrategyConfiguration configuration);
    }
}
