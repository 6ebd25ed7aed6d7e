/*
 * A configuration provider whose configuration source can be read through Source and replaced
 * through SetSource.
 */
using Sybefen.Configuration.Sources;

namespace Sybefen.Configuration
{
    public interface IApplicationConfiguration : IConfigurationProvider
    {
        IConfigurationSource Source { get; }

        void SetSource(IConfigurationSource confugurationSource);
    }
}
