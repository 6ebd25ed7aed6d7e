/*
 * Reads typed configuration sections through a source held in a ConfigurationSourceCache, and the
 * constructor and SetSource both replace that cached source.
 */
using Sybefen.Configuration.Sources;
using System;

namespace Sybefen.Configuration
{
    public class ApplicationConfiguration : IApplicationConfiguration
    {
        private readonly IConfigurationSourceCache configurationCache;

        public IConfigurationSource Source => configurationCache.Source;

        public ApplicationConfiguration(IConfigurationSource confugurationSource)
        {
            configurationCache = new ConfigurationSourceCache();
            configurationCache.SetSource(confugurationSource);
        }

        public T GetSection<T>(string name)
        {
            // Source is read from the cache on every call, so a null given to the constructor or
            // SetSource makes later lookups throw here instead of failing inside the source.
            if (Source == null)
            {
                throw new Exception("IConfigurationSource is empty");
            }

            return Source.GetSection<T>(name);
        }

        public void SetSource(IConfigurationSource confugurationSource)
        {
            configurationCache.SetSource(confugurationSource);
        }
    }
}
