/*
 * Chooses the context for a widget from its configuration and its parent tree node.
 */
using Sybefen.Core.Context;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Factories
{
    public interface IContextFactory
    {
        IWritableContext Pick(IWidgetConfiguration configuration, IWidgetTreeNode parentNode);
    }
}
