/*
 * Registry of behaviour configurations by key, with a second index that lists configuration keys
 * per selector page name. Register and Unregister keep both indexes in step. A configuration with
 * no selector or an empty page name is kept only in the key index, so GetAllBehaviourKeysForPage
 * never returns it.
 */
using Sybefen.Core.Collections;
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public class ContextBehaviourConfigurationStore : IContextBehaviourConfigurationStore
    {
        private readonly Dictionary<string, IContextBehaviorConfiguration> configurations;
        private readonly Dictionary<string, UniqueListString> mapByPage;

        public int Count => configurations.Keys.Count;

        public ContextBehaviourConfigurationStore()
        {
            configurations = new Dictionary<string, IContextBehaviorConfiguration>();
            mapByPage = new Dictionary<string, UniqueListString>();
        }

        public bool Contains(string key)
        {
            return configurations.ContainsKey(key);
        }

        public IContextBehaviorConfiguration Get(string key)
        {
            return !configurations.ContainsKey(key) ? null : configurations[key];
        }

        public IEnumerable<string> GetAllBehaviourKeys()
        {
            return configurations.Keys;
        }

        public ICollection<string> GetAllBehaviourKeysForPage(string pageName)
        {
            // An unknown page gives an empty array, not null.
            return mapByPage.ContainsKey(pageName) ? mapByPage[pageName].Contents : new string[] {};
        }

        public void Register(IContextBehaviorConfiguration configuration)
        {
            if (configuration == null)
            {
                return;
            }

            TryAddToPageMap(configuration);
            // Registering an existing key replaces the stored configuration.
            configurations[configuration.Key] = configuration;
        }

        public void Unregister(string key)
        {
            var existingConfig = Get(key);
            if (existingConfig == null)
            {
                return;
            }

            TryRemoveFromPageMap(existingConfig);
            configurations.Remove(key);
        }

        private void TryAddToPageMap(IContextBehaviorConfiguration configuration)
        {
            if (configuration.Selector == null || string.IsNullOrEmpty(configuration.Selector.PageName))
            {
                return;
            }

            var pageMap = RetrieveOrCreatePageMap(configuration.Selector.PageName);
            pageMap.Add(configuration.Key);

        }

        private void TryRemoveFromPageMap(IContextBehaviorConfiguration configuration)
        {
            // There is nothing to remove when the configuration was never page-indexed; a page's
            // list is kept even after it becomes empty.
            if (configuration.Selector == null || string.IsNullOrEmpty(configuration.Selector.PageName) || !mapByPage.ContainsKey(configuration.Selector.PageName))
            {
                return;
            }
            mapByPage[configuration.Selector.PageName].Remove(configuration.Key);
        }

        private UniqueListString RetrieveOrCreatePageMap(string pageName)
        {
            // Creates and stores the list the first time a page name is seen.
            return mapByPage.ContainsKey(pageName) ? mapByPage[pageName] : (mapByPage[pageName] = new UniqueListString());
        }
    }
}
