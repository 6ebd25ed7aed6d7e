/*
 * Record of an attached behaviour, holding the behaviour plus the behaviour and context keys kept
 * by ContextBehaviourState.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public class AttachedContextBehaviour : ContextBehaviourState, IAttachedContextBehaviour
    {
        private readonly IContextBehaviour behaviour;

        public IContextBehaviour Behaviour => behaviour;

        public AttachedContextBehaviour(string behaviourKey, string contextKey, IContextBehaviour behaviour) : base(behaviourKey, contextKey)
        {
            this.behaviour = behaviour;
        }
    }
}
