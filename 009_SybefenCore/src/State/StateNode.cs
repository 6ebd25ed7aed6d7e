/*
 * A mutable node of the state tree. It holds a key, child nodes indexed by key, a main context,
 * the keys of the contexts it owns and widget states indexed by widget id. Parent links are set
 * from the child's side, and SetParentNode also inserts the node into the parent's children.
 */
namespace Sybefen.Core.State
{
    using global::Sybefen.Core.Context;
    using global::Sybefen.Core.State.Visitors;
    using System.Collections.Generic;
    using System.Linq;

    public class StateNode : IStateNode
    {
        private readonly string key;
        private readonly Dictionary<string, IStateNode> childNodes;
        private readonly List<string> contexts;
        
        // List of all loaded widgets in this node
        private Dictionary<string, object> widgets;

        // Parent node
        private IStateNode parent;

        // Main context bound to the current state
        private IWritableContext context;

        public string Key
        {
            get
            {
                return key;
            }
        }

        public IStateNode Parent
        {
            get
            {
                return parent;
            }
        }

        /// <summary>
        /// Left false for nodes built by the layout strategy. StateNodeMementoBuilder sets it true
        /// on every restored node.
        /// </summary>
        public bool IsRemovable { get; set; }

        public Dictionary<string, IStateNode> ChildNodes
        {
            get
            {
                return childNodes;
            }
        }

        public IWritableContext MainContext
        {
            get
            {
                return context;
            }
        }

        public Dictionary<string, object> WidgetStates
        {
            get
            {
                return widgets;
            }
        }

        public List<string> Contexts
        {
            get
            {
                return contexts;
            }
        }

        public StateNode(string key)
        {
            this.key = key;
            this.childNodes = new Dictionary<string, IStateNode>();
            this.contexts = new List<string>();
            this.widgets = new Dictionary<string, object>();
        }


        public void SetMainContext(IWritableContext context)
        {
            // A null context is ignored, so once a main context is set it cannot be cleared
            // through this method.
            if (context == null)
            {
                return;
            }

            this.context = context;
        }

        /// <summary>
        /// Sets the parent node to the current state node.
        /// This method will also assign the current node to the given
        /// parent's collection of children nodes.
        /// </summary>
        /// <param name="newParent">
        /// New parent for this node.
        /// </param>
        public void SetParentNode(IStateNode newParent)
        {
            this.parent = newParent;
            
            if (parent != null)
            {
                // The entry is keyed by this node's key, so a sibling with the same key is
                // replaced. A null parent only sets the link on this side.
                parent.ChildNodes[key] = this;
            }
        }

        public void SetWidgetStates(Dictionary<string, object> widgetStates)
        {
            // The given dictionary is kept by reference, not copied, so later AddWidgetState calls
            // write into the caller's dictionary.
            this.widgets = widgetStates;
        }

        public void AddWidgetState(string widgetId, object state)
        {
            // Writing to an existing widget id replaces its state.
            widgets[widgetId] = state;
        }

        public void OwnContext(string contextKey)
        {
            // Keeps each context key at most once: owning "A" twice leaves Contexts as ["A"].
            if (contexts.Contains(contextKey))
            {
                return;
            }

            contexts.Add(contextKey);
        }
    }
}
