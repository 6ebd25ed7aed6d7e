/*
 * Pairs a behaviour key with the context key it belongs to.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviourState
    {
        string BehaviourKey{ get; }
        string ContextKey { get; }
    }
}
