/*
 * Stores one state node so it can be restored later: its key, the key of its main context, its
 * widget states and its child mementos in order. The contexts a node owns and its removable flag
 * have no field here.
 */
namespace Sybefen.Core.State
{
    using System.Collections.Generic;

    public class StateNodeMemento : IStateNodeMemento
    {
        #region Properties

        private readonly string key;

        public string Key
        {
            get { return key; }
        }

        #endregion

        public string MainContextKey
        {
            // Stays null when the stored node had no main context.
            get { return mainContextKey; }
            set { mainContextKey = value; }
        }

        public IReadOnlyDictionary<string, object> WidgetStates
        {
            get { return widgetStates; }
        }

        /// <summary>
        /// The read-only views wrap the same collections that the Add methods change, so additions
        /// show through them.
        /// </summary>
        public IReadOnlyList<IStateNodeMemento> ChildNodes
        {
            get { return childNodes; }
        }

        private string mainContextKey;

        private Dictionary<string, object> widgetStates;

        private List<IStateNodeMemento> childNodes;

        public StateNodeMemento(string stateNodeKey)
        {
            this.key = stateNodeKey;
            this.widgetStates = new Dictionary<string, object>();
            this.childNodes = new List<IStateNodeMemento>();
        }

        public void AddWidgetState(string widgetId, object widgetState)
        {
            widgetStates[widgetId] = widgetState;
        }

        public void AddChildNode(IStateNodeMemento childNode)
        {
            // Children are appended in order, and duplicates and nulls are kept.
            childNodes.Add(childNode);
        }
    }
}
