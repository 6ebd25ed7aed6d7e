/*
 * Names the layout strategy alias and the notification that triggers layout updates.
 */
namespace Sybefen.Collections.Widget.Strategies
{
    public interface IListLayoutUpdateStrategyConfiguration
    {
        string StrategyName { get; }
        string UpdateLayoutNotification { get; }
    }
}
