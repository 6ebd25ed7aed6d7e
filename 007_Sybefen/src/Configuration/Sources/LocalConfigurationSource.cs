/*
 * Serves configuration sections by name from a dictionary supplied by the caller.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Configuration.Sources
{
    public class LocalConfigurationSource : IConfigurationSource
    {
        private readonly IDictionary<string, object> configurationSections;

        public LocalConfigurationSource(IDictionary<string, object> configurationSections)
        {
            if(configurationSections == null)
            {
                throw new Exception("ConfigurationSections cannot be null");
            }

            this.configurationSections = configurationSections;
        }

        public T GetSection<T>(string name)
        {
            // A null or unknown name gives null; for a non-nullable value type T, the cast of null
            // throws instead.
            if (name == null || !configurationSections.ContainsKey(name))
            {
                return (T)(object)null;
            }

            // The cast throws InvalidCastException when the stored object is not a T.
            return (T)configurationSections[name];
        }
    }
}
