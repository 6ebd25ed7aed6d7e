/*
 * Creates a context behaviour instance from a type alias string.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviourFactory
    {
        IContextBehaviour Build(string typeAlias);
    }
}
