/*
 * Fixed pair of a notification name and the collector type to run for it, as read from the
 * Telemetry manifest section and handed to the proxy for registration.
 */
using System;

namespace Sybefen.Analytics.Logic.Model
{
    public class DataCollectorConfiguration
    {
        private string notificationName;
        private Type collectorType;
        public Type CollectorType
        {
            get { return collectorType; }
        }

        public string NotificationName
        {
            get { return notificationName; }
        }

        public DataCollectorConfiguration(string notificationName, Type collectorType)
        {
            this.notificationName = notificationName;
            this.collectorType = collectorType;
        }
    }
}
