/*
 * Holds one Google Analytics track event (category, action, label, optional numeric value and
 * extra data items) and renders it as text. ToString feeds a serialisation template with triples
 * of label constant, value and newline separator; the template decides the layout.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.GoogleAnalytics
{
    public class GoogleAnalyticsTrackEvent
    {
        /// <summary>
        /// Separates the fields in ToString and also the individual data items.
        /// </summary>
        private const string DataSeprator = "\n";

        public string EventCategory
        {
            get;
            set;
        }

        public string EventAction
        {
            get; set;
        }

        public string EventLabel
        {
            get; set;
        }
        /// <summary>
        /// Null when the event carries no number; string.Format then renders it as empty text.
        /// </summary>
        public int? EventValue
        {
            get; set;
        }
        public Dictionary<string, string> EventDataItems
        {
            get; set;
        }

        /// <summary>
        /// Format arguments run in triples: label constant, value, separator, with the data items
        /// last. For items {a:1, b:2}, the join gives "[a, 1]\n[b, 2]" in dictionary enumeration
        /// order. Null or empty items pass null, which renders as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format(TelemetryCore.Constants.AnalyticsPropertyConstants.GoogleAnalyticsTrackEventSerialisation,
                TelemetryCore.Constants.AnalyticsPropertyConstants.EventCategory,
                EventCategory,
                GoogleAnalyticsTrackEvent.DataSeprator,

                TelemetryCore.Constants.AnalyticsPropertyConstants.EventAction,
                EventAction,
                GoogleAnalyticsTrackEvent.DataSeprator,
                TelemetryCore.Constants.AnalyticsPropertyConstants.EventLabel,
                EventLabel,
                GoogleAnalyticsTrackEvent.DataSeprator,
                TelemetryCore.Constants.AnalyticsPropertyConstants.EventValue,
                EventValue,
                GoogleAnalyticsTrackEvent.DataSeprator,
                TelemetryCore.Constants.AnalyticsPropertyConstants.EventDataItems,
                
                this.EventDataItems?.Count > 0 ? 
                    string.Join(GoogleAnalyticsTrackEvent.DataSeprator, EventDataItems) : null);
        }
    }
}
