/*
 * Declares a node contract that pairs a ReportEvent method with an OnNodeEvent event of the
 * WidgetNodeEventDelegate type.
 */
using Sybefen.Widgets.Tree.Events;

namespace Sybefen.Widgets.Tree
{
    public interface IEventableWidgetTreeNode
    {
        #region Behavior
        void ReportEvent(IWidgetTreeEvent widgetTreeEvent);
        #endregion

        #region Events
        event WidgetNodeEventDelegate OnNodeEvent;
        #endregion
    }
}
