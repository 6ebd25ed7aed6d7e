/*
 * Chooses the state node for a widget from its configuration and its parent tree node.
 */
using Sybefen.Core.State;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Factories
{
    public interface IStateNodeFactory
    {
        IStateNode Pick(IWidgetConfiguration widgetConfiguration, IWidgetTreeNode parentNode);
    }
}
