using System.Collections.Generic;

namespace Sybefen.Core.State
{
    /// <summary>
    /// Key-value representation of a node in the state tree
    /// </summary>
    public interface IStateNodeMemento
    {
        /// <summary>
        /// Key by which the state node is identified
        /// within the tree
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Context key for the state node's main 
        /// context
        /// </summary>
        string MainContextKey { get; }

        /// <summary>
        /// A dictionary of widget state slots indexed by
        /// container IDs
        /// </summary>
        IReadOnlyDictionary<string, object> WidgetStates { get; }

        /// <summary>
        /// A list of mementos of all children currently
        /// stored in a node
        /// </summary>
        IReadOnlyList<IStateNodeMemento> ChildNodes { get; }
    }
}
