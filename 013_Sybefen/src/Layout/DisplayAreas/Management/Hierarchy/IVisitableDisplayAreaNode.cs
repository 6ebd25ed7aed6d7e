using Sybefen.Layout.DisplayAreas.Management.Hierarchy.Visitors;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy
{
    /// <summary>
    /// 
    /// Interface defining the behaviour of an object that can be visited using
    /// the Visitor design pattern and access by the <see>IDisplayAreaNodeVisitor</see>
    /// interface.
    /// 
    /// </summary>
    public interface IVisitableDisplayAreaNode
    {
        void Accept(IDisplayAreaNodeVisitor visitor);
    }
}
