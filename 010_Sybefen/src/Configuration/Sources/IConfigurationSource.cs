/*
 * Contract for a source that returns a named configuration section as a typed value.
 */
namespace Sybefen.Configuration.Sources
{
    public interface IConfigurationSource
    {
        T GetSection<T>(string name);
    }
}
