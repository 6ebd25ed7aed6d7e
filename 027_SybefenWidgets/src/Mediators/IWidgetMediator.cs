/*
 * The runtime face of a built widget: its id, state, configuration, tree node, readiness flags and
 * disposal.
 */
using Sybefen.Core.Context;
using Sybefen.Core.Mediators;
using Sybefen.Core.Notifications;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.State;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Mediators
{
    /// <summary>
    /// WidgetCollector reads ConfigurationData and WidgetTreeNode from this interface to decide
    /// what to tear down.
    /// </summary>
    public interface IWidgetMediator : IMediator, INotificationHandler, IContextObserver
    {
        string WidgetId { get; }

        IWidgetState StateData { get; }

        IWidgetConfiguration ConfigurationData { get; }
        IWidgetTreeNode WidgetTreeNode { get; }

        bool IsActive { get; }

        bool IsReady { get; }

        void Dispose();
    }
}
