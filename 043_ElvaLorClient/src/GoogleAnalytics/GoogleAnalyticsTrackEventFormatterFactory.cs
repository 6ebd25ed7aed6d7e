/*
 * Maps activity names to ordered lists of Google Analytics formatters, creating the formatters
 * lazily. AddFormatters only stores creator functions in a manifest. The first lookup for a name
 * runs them with the injected service provider and caches the non-null results. Later lookups
 * return that cached list until the name is registered again, which clears it.
 */
namespace ElvaLor.Client.GoogleAnalytics
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Sybefen;

    public class GoogleAnalyticsTrackEventFormatterFactory : IGoogleAnalyticsTrackEventFormatterFactory
    {
        /// <summary>
        /// Creator functions per activity name, as registered; nothing is built until a lookup.
        /// </summary>
        private readonly Dictionary<string, Func<IServiceProvider, IGoogleAnalyticsTrackEventFormatter>[]> _formatterManifest = new Dictionary<string, Func<IServiceProvider, IGoogleAnalyticsTrackEventFormatter>[]>();
        /// <summary>
        /// Built formatter lists per activity name; only TryBindFormatters adds here and only
        /// AddFormatters removes.
        /// </summary>
        private readonly Dictionary<string, IEnumerable<IGoogleAnalyticsTrackEventFormatter>> _formatters = new Dictionary<string, IEnumerable<IGoogleAnalyticsTrackEventFormatter>>();
        private readonly IServiceProvider _serviceProvider;

        public GoogleAnalyticsTrackEventFormatterFactory(IServiceProvider serviceProvider)
        {
            this._serviceProvider = serviceProvider;
        }

        public void AddFormatters(string activityName, params Func<IServiceProvider, IGoogleAnalyticsTrackEventFormatter>[] formatterProviders)
        {
            // A null or empty name or provider array is ignored, leaving any earlier registration
            // intact.
            if (string.IsNullOrEmpty(activityName)
                || ArrayUtils.IsNullOrEmpty(formatterProviders))
            {
                return;
            }

            // Re-registering replaces the whole provider array and drops the cached list. For
            // example, AppLaunch registered with five providers, then again with one, yields one
            // formatter on the next lookup.
            if (this._formatterManifest.ContainsKey(activityName))
            {
                this._formatterManifest[activityName] = formatterProviders;
                this._formatters.Remove(activityName);
            }
            else
            {
                this._formatterManifest.Add(activityName, formatterProviders);
            }
        }

        public IEnumerable<IGoogleAnalyticsTrackEventFormatter> GetFormattersForActivity(string activityName)
        {
            if (string.IsNullOrEmpty(activityName))
            {
                return null;
            }
            
            // A cache hit returns the same list instance every time, so the formatters behave as
            // per-factory singletons.
            if (this._formatters.TryGetValue(activityName, out var formatters))
            {
                return formatters;
            }

            return this.TryBindFormatters(activityName);
        }

        private IEnumerable<IGoogleAnalyticsTrackEventFormatter> TryBindFormatters(string activityName)
        {
            // Unknown names return null, while a known name whose providers all yield null returns
            // an empty list; callers must handle both.
            if (!this._formatterManifest.TryGetValue(activityName, out var providers))
            {
                return null;
            }

            var resolvedFormatters = new List<IGoogleAnalyticsTrackEventFormatter>();
            
            foreach (var routeProvider in providers)
            {
                var formatter = routeProvider(this._serviceProvider);
                    
                // A provider returning null is skipped: five providers with one null give a list
                // of four.
                if (formatter != null)
                {
                    resolvedFormatters.Add(formatter);
                }
            }

            // Only non-empty results are cached, so an all-null result reruns every provider on
            // the next lookup.
            if (resolvedFormatters.Any())
            {
                this._formatters.Add(activityName, resolvedFormatters);
            }
            
            return resolvedFormatters;
        }
    }
}
