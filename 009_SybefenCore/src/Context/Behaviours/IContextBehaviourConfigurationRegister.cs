/*
 * Adds behaviour configurations and removes them again by key.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviourConfigurationRegister
    {
        void Register(IContextBehaviorConfiguration configuration);
        void Unregister(string key);
    }
}
