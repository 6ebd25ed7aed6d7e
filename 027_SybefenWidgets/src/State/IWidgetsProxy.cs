/*
 * Declares a proxy over a WidgetTree that adds, looks up, checks and removes widgets by string id;
 * AddWidget also takes the parent widget's id.
 */
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.State
{
    public interface IWidgetsProxy
    {
        #region Behavior
        WidgetTree WidgetTree { get; }
        WidgetTreeNode AddWidget(string widgetId, string parentWidgetId);
        IWidgetTreeNode GetWidget(string widgetId);
        bool HasWidget(string widgetId);
        void RemoveWidget(string widgetId);
        #endregion

    }
}
