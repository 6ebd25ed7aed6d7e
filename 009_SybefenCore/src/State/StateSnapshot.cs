/*
 * Pairs a stored page memento, which may be null, with a Properties dictionary. The dictionary
 * starts empty, and callers can fill it with extra values kept alongside the stored state.
 */
namespace Sybefen.Core.State
{
    using System.Collections.Generic;

    public class StateSnapshot : IStateSnapshot
    {
        private readonly IStateNodeMemento stateNodeMemento;
        private readonly Dictionary<string, object> properties;

        public IStateNodeMemento State
        {
            get
            {
                return stateNodeMemento;
            }
        }

        public Dictionary<string, object> Properties
        {
            get
            {
                return properties;
            }
        }

        public StateSnapshot(IStateNodeMemento stateNodeMemento)
        {
            this.stateNodeMemento = stateNodeMemento;
            this.properties = new Dictionary<string, object>();
        }
    }
}
