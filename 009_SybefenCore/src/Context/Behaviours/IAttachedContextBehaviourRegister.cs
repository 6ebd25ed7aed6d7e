/*
 * Write side of the attached-behaviour store: add a record, remove one by key, or remove all
 * records for a context.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IAttachedContextBehaviourRegister
    {
        void Add(IAttachedContextBehaviour attachedBehaviour);
        void Remove(string behaviourKey);
        void RemoveAllBehavioursForContext(string contextKey);
    }
}
