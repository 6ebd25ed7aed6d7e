/*
 * Keeps the registry that maps each notification name to the ordered list of collector types to
 * run when that notification fires. Registration validates its input, rejects a type already
 * listed under the same name, appends the type, then sends DATA_COLLECTOR_ADDED. That announcement
 * carries the type as body and the notification name as its type, which the data collector service
 * subscribes to. The factory later reads each list back by name.
 */
using System;
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Utils;
using Sybefen.Core.Notifications;

namespace Sybefen.Analytics.Logic.Model
{
    public class DataCollectorProxy : IDataCollectorProxy
    {
        /// <summary>
        /// Lists are created only on a name's first registration, right before the first add, so
        /// this class never leaves a key with an empty list.
        /// </summary>
        private readonly Dictionary<string, List<Type>> registry;
        private readonly INotifier notifier;
        private readonly IErrorUtils errorUtils;

        public DataCollectorProxy(INotifier notifier, IErrorUtils errorUtils)
        {
            registry = new Dictionary<string, List<Type>>();
            this.notifier = notifier;
            this.errorUtils = errorUtils;
        }

        public bool IsDataCollectorRegisteredForNotification(string notificationName)
        {
            return registry.ContainsKey(notificationName);
        }

        public void RegisterNewDataCollector(string notificationName, Type collectorType)
        {
            // Empty names are rejected as well as null ones; with throwing disabled, the call
            // returns without registering anything.
            if (string.IsNullOrEmpty(notificationName))
            {
                errorUtils.ThrowException("Notification Name cannot be null");
                return;
            }
            
            if (collectorType == null)
            {
                errorUtils.ThrowException("Collector Type cannot be null");
                return;
            }
            
            // Example: registering A then B for "X" gives [A, B]; registering A again for "X" is
            // reported as a duplicate, and nothing is added or announced. The same type under a
            // different name is allowed.
            if (registry.ContainsKey(notificationName))
            {
                if (IsCollectorTypeAlreadyRegistered(notificationName, collectorType))
                {
                    errorUtils.ThrowException($"Attempting to register duplicate Collector Type for Notification {notificationName}");
                    return;
                }
            }
            else
            {
                registry[notificationName] = new List<Type>();
            }
            
            registry[notificationName].Add(collectorType);
            
            // This is sent after every successful add, including a second type for a name that
            // already exists; the service ignores repeat announcements for a name it already
            // observes.
            notifier.SendNotification("DATA_COLLECTOR_ADDED", collectorType, notificationName);
        }

        public List<Type> GetCollectorsForNotification(string notificationName)
        {
            if (!registry.ContainsKey(notificationName))
            {
                errorUtils.ThrowException($"Attempting to retrieve unmapped collector for {notificationName}");
                return null;
            }

            // Returns the stored list itself, so a caller that changes it changes the registry.
            return registry[notificationName];
        }

        private bool IsCollectorTypeAlreadyRegistered(string notificationName, Type collectorType)
        {
            // Types are compared with ==, so only the identical Type object counts as a duplicate.
            foreach (var registeredCollector in registry[notificationName])
            {
                if (registeredCollector == collectorType)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
