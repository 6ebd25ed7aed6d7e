/*
 * Joins the attached context behaviour provider and register into one interface with no members.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IAttachedContextBehaviourStore : IAttachedContextBehaviourProvider, IAttachedContextBehaviourRegister
    {
    }
}
