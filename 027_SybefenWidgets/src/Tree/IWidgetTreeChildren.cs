/*
 * Declares a collection of a node's children that adds and removes whole nodes, checks membership
 * by string widget id, and allows access by integer index alongside Count.
 */
namespace Sybefen.Widgets.Tree
{
    public interface IWidgetTreeChildren
    {
        #region Behavior
        void Add(IWidgetTreeNode child);
        bool Contains(string widgetId);
        void Remove(IWidgetTreeNode child);

        #endregion

        #region Indexers
        IWidgetTreeNode this[int index] { get; }

        #endregion

        #region Model
        int Count { get; }

        #endregion
    }
}
