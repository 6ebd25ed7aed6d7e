/*
 * Attachment record that adds the live behaviour to its behaviour and context keys.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IAttachedContextBehaviour : IContextBehaviourState
    {
        IContextBehaviour Behaviour { get; }
    }
}
