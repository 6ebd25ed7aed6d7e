using System.Collections.Generic;

namespace Sybefen.Core.State
{
    /// <summary>
    /// State snapshot for store StateNode and other information
    /// </summary>
    public interface IStateSnapshot
    {
        /// <summary>
        /// State memento
        /// </summary>
        IStateNodeMemento State { get; }
        /// <summary>
        /// Property data
        /// </summary>
        Dictionary<string, object> Properties { get; }
    }
}
