/*
 * Declares a tree event that carries only the node it concerns.
 */
namespace Sybefen.Widgets.Tree
{
    public interface IWidgetTreeEvent
    {
        #region Model
        IWidgetTreeNode Node { get; }
        #endregion
    }
}
