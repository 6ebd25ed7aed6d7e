/*
 * Declares the visitor-pattern hook through which a node accepts an IWidgetTreeVisitor.
 */
namespace Sybefen.Widgets.Tree
{
    public interface IVisitableWidgetTreeNode
    {
        #region Behavior
        void Accept(IWidgetTreeVisitor visitor);
        #endregion

    }
}
