namespace Sybefen.Core.State
{
    /// <summary>
    /// Interface for visit StateNode
    /// </summary>
    public interface IStateNodeVisitor
    {
        /// <summary>
        /// Visit StateNode
        /// </summary>
        void Visit(IStateNode node);
    }
}
