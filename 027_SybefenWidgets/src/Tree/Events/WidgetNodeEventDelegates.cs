/*
 * Declares the handler signature for widget tree node events, which receives the event object.
 */
namespace Sybefen.Widgets.Tree.Events
{
    public delegate void WidgetNodeEventDelegate(IWidgetTreeEvent treeEvent);
}
