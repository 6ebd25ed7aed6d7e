namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy.Visitors
{
    /// <summary>
    /// 
    /// Interface for classes that can visit display area nodes
    /// 
    /// </summary>
    public interface IDisplayAreaNodeVisitor
    {
        void Visit(DisplayAreaTreeNode node);
    }
}
