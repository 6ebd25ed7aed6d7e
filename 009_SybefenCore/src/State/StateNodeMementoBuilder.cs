/*
 * Converts between live state nodes and mementos, recursively in both directions. Store copies a
 * node's key, main context key and widget states, then stores each child in turn. Restore rebuilds
 * fresh StateNode objects from a memento. It resolves each context key through IContextManager and
 * links every restored child to its parent.
 */
using Sybefen.Core.Context;

namespace Sybefen.Core.State
{
    public class StateNodeMementoBuilder : IStateNodeMementoBuilder
    {
        #region Properties

        private readonly IContextManager contextManager;

        #endregion

        public StateNodeMementoBuilder(IContextManager contextManager)
        {
            this.contextManager = contextManager;
        }

        public IStateNode Restore(IStateNodeMemento state)
        {
            return TypedRestore(state, null);
        }

        public IStateNodeMemento Store(IStateNode node)
        {
            if (node == null)
            {
                return null;
            }

            StateNodeMemento memento = new StateNodeMemento(node.Key);

            if (node.MainContext != null)
            {
                // Only the key is stored, and the context is looked up again on restore.
                memento.MainContextKey = node.MainContext.ContextKey;
            }

            SaveWidgetStates(node, memento);
            CloneChildNodes(node, memento);

            return memento;
        }

        private void CloneChildNodes(IStateNode node, StateNodeMemento memento)
        {
            // Keys are taken as an array first. Each child is then stored through Store, so the
            // whole subtree is copied depth first.
            string[] stateKeys = node.ChildNodes.Keys.CastEnumerableOfStringToArray();

            for (int i = 0, l = stateKeys.GetLength(); i < l; i++)
            {
                var childNode = node.ChildNodes[stateKeys[i]];

                memento.AddChildNode(Store(childNode));
            }
        }

        private StateNode TypedRestore(IStateNodeMemento state, IStateNode parentNode) 
        {
            if (state == null)
            {
                return null;
            }

            StateNode node = new StateNode(state.Key);

            // Marks restored nodes as removable, unlike nodes built by the layout strategy.
            node.IsRemovable = true;
            // The node is attached before its context is restored. The context step reads
            // parentNode for its fallback, and the child loop then attaches grandchildren under
            // this node.
            node.SetParentNode(parentNode);

            RestoreContext(state.MainContextKey, node, parentNode);
            RestoreWidgetStates(state, node);
            RestoreChildNodes(state, node);

            return node;
        }

        private void RestoreContext(string contextKey, StateNode node, IStateNode parentNode)
        {
            if (string.IsNullOrEmpty(contextKey))
            {
                return;
            }

            IWritableContext context = contextManager.Get(contextKey);

            if (context == null)
            {
                // If the key no longer resolves, an empty context named after the node is created
                // under the parent's main context. At the root there is no parent context.
                context = contextManager.CreateEmpty(node.Key, GetParentContext(parentNode));
            }

            node.SetMainContext(context);
        }

        private void RestoreChildNodes(IStateNodeMemento state, StateNode node)
        {
            for (int i = 0, l = state.ChildNodes.Count; i < l; i++)
            {
                // The return value is not needed, because each child links itself into
                // node.ChildNodes by key. Two child mementos with the same key therefore leave
                // only the later one.
                TypedRestore(state.ChildNodes[i], node);
            }
        }

        private void RestoreWidgetStates(IStateNodeMemento state, StateNode node)
        {
            string[] stateKeys = state.WidgetStates.Keys.CastEnumerableOfStringToArray();

            for (int i = 0, l = stateKeys.GetLength(); i < l; i++)
            {
                string stateKey = stateKeys[i];

                node.AddWidgetState(stateKey, state.WidgetStates[stateKey]);
            }
        }

        private static IWritableContext GetParentContext(IStateNode parentNode)
        {
            return parentNode == null
                ? null
                : parentNode.MainContext;
        }

        private void SaveWidgetStates(IStateNode node, StateNodeMemento memento)
        {
            string[] stateKeys = node.WidgetStates.Keys.CastEnumerableOfStringToArray();

            for (int i = 0, l = stateKeys.GetLength(); i < l; i++)
            {
                string stateKey = stateKeys[i];

                // Widget state values are copied by reference, so the memento and the node share
                // the same state objects.
                memento.AddWidgetState(stateKey, node.WidgetStates[stateKey]);
            }
        }
    }
}
