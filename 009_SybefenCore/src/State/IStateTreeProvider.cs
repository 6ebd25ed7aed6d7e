namespace Sybefen.Core.State
{
    /// <summary>
    /// StateTree Provider
    /// </summary>
    public interface IStateTreeProvider
    {
        /// <summary>
        /// Get StateTree
        /// </summary>
        IStateTree GetStateTree();
    }
}
