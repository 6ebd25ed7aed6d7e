/*
 * Strategy that produces a new configuration object when called.
 */
using Sybefen.Core.Configuration;

namespace Sybefen.Core.Lifetime
{
    public interface IConfigurationCreationStrategy
    {
        IConfiguration CreateConfiguration();
    }
}
