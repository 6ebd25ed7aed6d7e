/*
 * Base formatter that turns activity data into an AppCenterEvent. Subclasses supply the event name
 * and may reshape the data in ProcessEventData, and every value is then converted to text.
 */
using System.Collections.Generic;
using System.Linq;

namespace ElvaLor.Client.Appcenter
{
    public abstract class SimpleAppCenterEventDataFormatter : IAppCenterEventFormatter
    {
        public AppCenterEvent FormatEvent(IDictionary<string, object> eventData)
        {
            var eventName = GetEventName();
            var formatterEventData = BuildEventData(eventData);

            return new AppCenterEvent(eventName, formatterEventData);
        }

        protected abstract string GetEventName();

        protected virtual IDictionary<string, string> BuildEventData(IDictionary<string, object> eventData)
        {
            var processedEventData = ProcessEventData(eventData);

            // Null input yields null data, and null values stay null instead of becoming text,
            // while keys are copied unchanged.
            return processedEventData?.ToDictionary(item => item.Key, item => item.Value?.ToString());
        }

        protected virtual IDictionary<string, object> ProcessEventData(IDictionary<string, object> eventData)
        {
            return eventData;
        }
    }
}
