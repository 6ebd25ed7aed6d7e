/*
 * Adds registration of one or more configurations to the configuration lookup.
 */
namespace Sybefen.ActionsIntents.Actions
{
    public interface IActionConfigurationProxy : IActionConfigurationProvider
    {
        void Register(params ActionConfiguration[] configurations);
    }
}
