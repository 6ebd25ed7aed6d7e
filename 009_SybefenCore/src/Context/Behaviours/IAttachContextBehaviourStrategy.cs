/*
 * Strategy that binds a built behaviour using its configuration and returns the attached record.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IAttachContextBehaviourStrategy
    {
        IAttachedContextBehaviour Attach(IContextBehaviour behaviour, IContextBehaviorConfiguration configuration);
    }
}
