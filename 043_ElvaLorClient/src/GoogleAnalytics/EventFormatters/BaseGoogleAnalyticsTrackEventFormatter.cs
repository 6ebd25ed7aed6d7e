/*
 * Template for Google Analytics formatters: FormatEvent builds a track event by calling the
 * category, action, label, value and data-item hooks in that order, all with the same input
 * dictionary. Subclasses must supply category and action, while the other hooks default to no
 * label, a value of 1 and no data items.
 */
using System.Collections.Generic;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Models;

namespace ElvaLor.Client.GoogleAnalytics.EventFormatters
{
    public abstract class BaseGoogleAnalyticsTrackEventFormatter : IGoogleAnalyticsTrackEventFormatter
    {
        protected abstract string GetCategory();

        protected abstract string GetAction(IDictionary<string, object> eventData);

        public virtual GoogleAnalyticsTrackEvent FormatEvent(IDictionary<string, object> eventData)
        {
            // A null input produces no event at all, so the hooks never receive null through this
            // path.
            if (eventData == null)
            {
                return null;
            }
            
            var eventModel = new GoogleAnalyticsTrackEvent
            {
                EventCategory = GetCategory(),
                EventAction = GetAction(eventData),
                EventLabel = GetLabel(eventData),
                EventValue = GetValue(eventData),
                EventDataItems = GetEventDataItems(eventData)
            };

            return eventModel;
        }

        protected virtual string GetLabel(IDictionary<string, object> eventData)
        {
            return null;
        }

        protected virtual int? GetValue(IDictionary<string, object> eventData)
        {
            return 1;
        }

        protected virtual Dictionary<string, string> GetEventDataItems(IDictionary<string, object> eventData)
        {
            return null;
        }
    }
}
