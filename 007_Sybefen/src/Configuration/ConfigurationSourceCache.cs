/*
 * Holds one replaceable configuration source; SetSource overwrites it without checks, so Source
 * can be null.
 */
using Sybefen.Configuration.Sources;

namespace Sybefen.Configuration
{
    public class ConfigurationSourceCache : IConfigurationSourceCache
    {
        private IConfigurationSource configurationSource;
        public IConfigurationSource Source => configurationSource;

        public void SetSource(IConfigurationSource configurationSource)
        {
            this.configurationSource = configurationSource;
        }
    }
}
