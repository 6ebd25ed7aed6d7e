/*
 * Looks up action configurations by action name and reports whether one exists.
 */
namespace Sybefen.ActionsIntents.Actions
{
    public interface IActionConfigurationProvider
    {
        ActionConfiguration GetConfiguration(string name);
        bool HasConfiguration(string name);
    }
}
