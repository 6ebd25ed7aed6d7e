/*
 * Registry of IntentConfiguration entries keyed by their Name. Configure registers an array in
 * order, so when two entries share a name, the later one replaces the earlier one. Null entries
 * are skipped. A lookup by an unknown name returns null rather than reading the dictionary.
 */
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Intents
{
    public class IntentConfigurationProxy
    {
        private Dictionary<string, IntentConfiguration> configurations;

        public IntentConfigurationProxy()
        {
            configurations = new Dictionary<string, IntentConfiguration>();
        }

        public void Configure(IntentConfiguration[] configurations)
        {
            for (int i = 0, length = ArrayUtils.GetLength(configurations); i < length; i++)
            {
                RegisterConfiguration(configurations[i]);
            }
        }

        public void RegisterConfiguration(IntentConfiguration configuration)
        {
            if (configuration == null)
            {
                return;
            }

            configurations[configuration.Name] = configuration;
        }

        public IntentConfiguration GetConfiguration(string name)
        {
            if (!HasConfiguration(name))
            {
                return null;
            }

            return configurations[name];
        }

        public bool HasConfiguration(string name)
        {
            return configurations.ContainsKey(name);
        }
    }
}
