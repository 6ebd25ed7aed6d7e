/*
 * Declares the visitor that a node receives through Accept, which takes one node per Visit call.
 */
namespace Sybefen.Widgets.Tree
{
    public interface IWidgetTreeVisitor
    {
        #region Behavior
        void Visit(IWidgetTreeNode node);
        #endregion

    }
}
