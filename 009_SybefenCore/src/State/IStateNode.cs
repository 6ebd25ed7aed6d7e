using Sybefen.Core.Context;
using System.Collections.Generic;

namespace Sybefen.Core.State
{
    /// <summary>
    /// Holds information about a current node in the state tree
    /// </summary>
    public interface IStateNode
    {
        /// <summary>
        /// Get key by which the state node is identified in the state tree
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Get a pointer to the node's parent node
        /// </summary>
        IStateNode Parent { get; }

        bool IsRemovable { get; set; }

        /// <summary>
        /// Get a reference to all child nodes in the key / value format
        /// </summary>
        Dictionary<string, IStateNode> ChildNodes { get; }

        /// <summary>
        /// Get the node's main context
        /// </summary>
        IWritableContext MainContext { get; }

        /// <summary>
        /// Get a reference to all widget states indexed against
        /// their container IDs
        /// </summary>
        Dictionary<string, object> WidgetStates { get; }

        /// <summary>
        /// Get a collection with all context the node has access to
        /// </summary>
        List<string> Contexts { get; }

        /// <summary>
        /// Configures the widget states
        /// </summary>
        void SetWidgetStates(Dictionary<string, object> widgetStates);

        /// <summary>
        /// Add a state to the widget states bag
        /// </summary>
        void AddWidgetState(string widgetId, object state);

        /// <summary>
        /// Give the node access to a context by key
        /// </summary>
        void OwnContext(string contextKey);

        /// <summary>
        /// Set the parent node for this node
        /// </summary>
        void SetParentNode(IStateNode parent);
    }
}
