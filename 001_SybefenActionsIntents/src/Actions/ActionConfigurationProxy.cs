/*
 * Registry of ActionConfiguration entries keyed by action name. Registering a name that is new
 * stores the entry. Registering a name that is already known merges the new entry into the stored
 * one through ActionConfigurationHelper, keeping the stored object as the value.
 */
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Actions
{
    public class ActionConfigurationProxy : IActionConfigurationProxy, IActionConfigurationProvider
    {
        private readonly Dictionary<string, ActionConfiguration> configurations;

        public ActionConfigurationProxy()
        {
            configurations = new Dictionary<string, ActionConfiguration>();
        }

        /// <summary>
        /// Null elements are skipped. Later elements with a name already seen, including one
        /// earlier in the same call, are merged into the entry that is already stored.
        /// </summary>
        public void Register(params ActionConfiguration[] configurations)
        {
            int length = ArrayUtils.GetLength(configurations);
            for (int i = 0; i < length; i++)
            {
                RegisterInternal(configurations[i]);
            }
        }

        private void RegisterInternal(ActionConfiguration configuration)
        {
            if (configuration == null)
            {
                return;
            }

            // Dictionary.ContainsKey throws ArgumentNullException, so a configuration with a null
            // Name fails here.
            if (this.configurations.ContainsKey(configuration.Name))
            {
                UpdateEntry(configuration);
                return;
            }

            Add(configuration);
        }

        public ActionConfiguration GetConfiguration(string name)
        {
            if (!HasConfiguration(name))
            {
                return null;
            }
            return configurations[name];
        }

        /// <summary>
        /// Null or empty names return false, so GetConfiguration returns null for them instead of
        /// throwing.
        /// </summary>
        public bool HasConfiguration(string name)
        {
            return !string.IsNullOrEmpty(name) && configurations.ContainsKey(name);
        }

        private void UpdateEntry(ActionConfiguration configuration)
        {
            string actionName = configuration.Name;
            ActionConfiguration existingEntry = configurations[actionName];
            if (existingEntry == null)
            {
                Add(existingEntry);
                return;
            }

            configurations[actionName] = UpdateProperties(configuration, existingEntry);
        }

        private void Add(ActionConfiguration configuration)
        {
            configurations[configuration.Name] = configuration;
        }

        /// <summary>
        /// The stored entry is passed first and the incoming one second, and the stored instance is
        /// returned, so references to it held elsewhere stay valid.
        /// </summary>
        private static ActionConfiguration UpdateProperties(ActionConfiguration configuration, ActionConfiguration existingEntry)
        {
            ActionConfigurationHelper.MergeActionConfiguration(existingEntry, configuration);
            return existingEntry;
        }
    }
}
