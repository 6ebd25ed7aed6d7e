/*
 * Immutable pairing of a behaviour key with a context key, both fixed by the constructor and
 * exposed through read-only properties.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public class ContextBehaviourState : IContextBehaviourState
    {
        private readonly string behaviourKey;
        private readonly string contextKey;

        public string BehaviourKey
        {
            get { return behaviourKey; }
        }

        public string ContextKey
        {
            get { return contextKey; }
        }

        public ContextBehaviourState(string behaviourKey, string contextKey)
        {
            this.behaviourKey = behaviourKey;
            this.contextKey = contextKey;
        }
    }
}
