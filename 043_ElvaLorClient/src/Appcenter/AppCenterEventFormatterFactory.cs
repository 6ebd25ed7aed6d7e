/*
 * Maps activity names to event formatters, building each formatter lazily from a registered
 * provider function and then caching it. AddFormatter stores or replaces the provider for a name
 * and discards any cached instance, so the next lookup rebuilds from the new provider.
 * GetFormatterForActivity reads the cache first and otherwise calls CreateFormatter, which invokes
 * the provider with the service provider given at construction.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Appcenter
{
    public class AppCenterEventFormatterFactory : IAppCenterEventFormatterFactory
    {
        private IServiceProvider serviceProvider;
        private IDictionary<string, Func<IServiceProvider, IAppCenterEventFormatter>> formatterProvidersMap;
        private IDictionary<string, IAppCenterEventFormatter> formattersMap;

        public AppCenterEventFormatterFactory(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            this.formatterProvidersMap = new Dictionary<string, Func<IServiceProvider, IAppCenterEventFormatter>>();
            this.formattersMap = new Dictionary<string, IAppCenterEventFormatter>();
        }

        public void AddFormatter<T>(string activityName, Func<IServiceProvider, T> formatterProvider) where T : IAppCenterEventFormatter 
        {
            // Null or empty names and null providers are ignored without any error.
            if (!string.IsNullOrEmpty(activityName) && !(formatterProvider is null))
            {
                // The lambda wraps the typed provider so it fits the untyped map, and a later
                // registration for the same name overwrites the earlier one.
                formatterProvidersMap[activityName] = serviceProvider => formatterProvider(serviceProvider);

                if (formattersMap.ContainsKey(activityName))
                {
                    formattersMap.Remove(activityName);
                }
            }
        }

        public IAppCenterEventFormatter GetFormatterForActivity(string activityName)
        {
            var result = (IAppCenterEventFormatter)null;

            // A null or empty name returns null without touching either map.
            if (!string.IsNullOrEmpty(activityName))
            {
                if (!formattersMap.TryGetValue(activityName, out result))
                {
                    result = CreateFormatter(activityName);
                }
            }

            return result;
        }

        private IAppCenterEventFormatter CreateFormatter(string activityName)
        {
            IAppCenterEventFormatter result = null;

            if (formatterProvidersMap.TryGetValue(activityName, out var formatterProviderFunc))
            {
                result = formatterProviderFunc(serviceProvider);

                // A null result is not cached, so the provider is called again on every later
                // lookup for that name.
                if (result != null)
                {
                    formattersMap[activityName] = result;
                }
            }

            return result;
        }
    }
}
