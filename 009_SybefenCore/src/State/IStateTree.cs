namespace Sybefen.Core.State
{
    /// <summary>
    /// State tree
    /// </summary>
    public interface IStateTree
    {
        /// <summary>
        /// Application state node
        /// </summary>
        IStateNode Application { get; }
        /// <summary>
        /// Current page state node
        /// </summary>
        IStateNode Page { get; }
        /// <summary>
        /// Register new page to StateTree
        /// </summary>
        void RegisterPageNode(IStateNode page);
    }
}
