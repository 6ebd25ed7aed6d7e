namespace Sybefen.Core.State
{
    /// <summary>
    /// Interface for store and restore a StateNode
    /// </summary>
    public interface IStateNodeMementoBuilder
    {
        /// <summary>
        /// Store StateNode data to StateNodeMemento
        /// </summary>
        IStateNodeMemento Store(IStateNode node);
        /// <summary>
        /// Restore StateNode data from StateNodeMemento
        /// </summary>
        IStateNode Restore(IStateNodeMemento state);
    }
}
