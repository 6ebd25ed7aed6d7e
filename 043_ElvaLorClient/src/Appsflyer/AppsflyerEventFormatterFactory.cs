/*
 * Keeps one AppsFlyer formatter per activity name. Each formatter is created on first request from
 * a registered provider function and cached afterwards. AddFormatter registers or replaces a
 * provider, and GetFormatterForActivity returns the cached instance or builds one through the
 * service provider given at construction.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Appsflyer
{
    public class AppsflyerEventFormatterFactory : IAppsFlyerEventFormatterFactory
    {
        private readonly IServiceProvider _serviceProvider;
        /// <summary>
        /// Provider functions keyed by activity name; _providedFormatters holds the instances
        /// already built from them.
        /// </summary>
        private readonly Dictionary<string, Func<IServiceProvider, IAppsFlyerEventFormatter>> _formatterProviders =
            new Dictionary<string, Func<IServiceProvider, IAppsFlyerEventFormatter>>();
        
        private readonly Dictionary<string, IAppsFlyerEventFormatter> _providedFormatters =
            new Dictionary<string, IAppsFlyerEventFormatter>();
        
        public AppsflyerEventFormatterFactory(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }
        
        public void AddFormatter<T>(string activityName, Func<IServiceProvider, T> formatterProvider) where T : IAppsFlyerEventFormatter
        {
            // Calls with an empty name or a null provider are ignored without registering
            // anything.
            if (string.IsNullOrEmpty(activityName) || formatterProvider == null)
            {
                return;
            }

            // Wraps the typed provider so that it can be stored beside providers of other
            // formatter types.
            Func<IServiceProvider, IAppsFlyerEventFormatter> newValue = _ => formatterProvider(_);
            if (_formatterProviders.ContainsKey(activityName))
            {
                _formatterProviders[activityName] = newValue;
                // Replacing a provider also drops any instance built by the old one, so the next
                // lookup builds from the new provider.
                _providedFormatters.Remove(activityName);
            }
            else
            {
                _formatterProviders.Add(activityName, newValue);
            }
        }

        public IAppsFlyerEventFormatter GetFormatterForActivity(string activityName)
        {
            // Null or empty names return null, and so do activities that have no registered
            // provider.
            if (string.IsNullOrEmpty(activityName))
            {
                return null;
            }

            if (_providedFormatters.TryGetValue(activityName, out var formatter))
            {
                return formatter;
            }
            
            return ProvideFormatter(activityName);
        }

        private IAppsFlyerEventFormatter ProvideFormatter(string activityName)
        {
            if (!_formatterProviders.TryGetValue(activityName, out var formatterProvider))
            {
                return null;
            }

            var formatter = formatterProvider(_serviceProvider);
            // A null result is not cached, so the provider runs again on the next request for the
            // same activity.
            if (formatter != null)
            {
                _providedFormatters.Add(activityName, formatter);
            }

            return formatter;
        }
    }
}
