/*
 * Builds a layout update strategy configured for a given widget id.
 */
namespace Sybefen.Collections.Widget.Strategies
{
    public interface IListLayoutUpdateStrategyFactory
    {
        IListLayoutUpdateStrategy Build(IListLayoutUpdateStrategyConfiguration configuration, string widgetId);
    }
}
