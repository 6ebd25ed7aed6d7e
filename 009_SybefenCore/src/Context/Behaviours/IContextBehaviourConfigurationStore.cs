/*
 * Joins the context behaviour configuration provider and register into one interface with no
 * members.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviourConfigurationStore : IContextBehaviourConfigurationProvider, IContextBehaviourConfigurationRegister
    {
    }
}
