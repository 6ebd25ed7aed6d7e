/*
 * Turns a notification name into live collector instances. It asks the proxy which collector types
 * are mapped to the name, resolves each type from the service provider and checks that it
 * implements IDataCollector. Failures go through the error utility, which throws only when that is
 * enabled. When it does not throw, the methods return null instead, so callers can get a null list
 * or a null entry in the list.
 */
using System.Collections.Generic;
using System;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Analytics.Logic.Model;
using Sybefen.Analytics.Logic.Utils;

namespace Sybefen.Analytics.Logic.Factory
{
    public class DataCollectorFactory : IDataCollectorFactory
    {
        private readonly IDataCollectorProxy collectorProxy;
        private readonly IErrorUtils errorUtils;
        private readonly IServiceProvider container;

        public DataCollectorFactory(
			IDataCollectorProxy collectorProxy,
			IErrorUtils errorUtils,
			IServiceProvider container
		)
        {
            this.collectorProxy = collectorProxy;
            this.errorUtils = errorUtils;
            this.container = container;
        }

        /// <summary>
        /// The result follows the proxy's registration order; for example, a name mapped to types A
        /// then B gives an instance of A, then one of B.
        /// </summary>
        public List<IDataCollector> GetCollectors(string notificationName)
        {
            // This is checked first because the proxy's lookup would otherwise report the unmapped
            // name itself; with throwing disabled, the caller gets null rather than an empty list.
            if (!collectorProxy.IsDataCollectorRegisteredForNotification(notificationName))
            {
                errorUtils.ThrowException($"No Collector registered for notification {notificationName}");
				return null;
            }

            var collectors = new List<IDataCollector>();
            var collectorTypes = collectorProxy.GetCollectorsForNotification(notificationName);

            foreach (var type in collectorTypes)
            {
                collectors.Add(RetrieveCollector(type, notificationName));
            }

            return collectors;
        }

        /// <summary>
        /// IServiceProvider.GetService returns null for an unregistered type instead of throwing,
        /// hence the explicit null check that follows.
        /// </summary>
        private IDataCollector RetrieveCollector(Type collectorType, string notificationName)
        {
            var result = container.GetService(collectorType);

            if (result == null)
            {
                var message = $"Data Collector {collectorType.Name} for {notificationName} is not registered in container";
                errorUtils.ThrowException(message);
                return null;
            }

            // A registered type that does not implement IDataCollector fails this cast and is
            // reported separately from an unregistered one.
            var dataCollector = (result) as IDataCollector;

            if (dataCollector == null)
            {
                var message = $"Data Collector {collectorType.Name} for {notificationName} is not a valid IDataCollector";
                errorUtils.ThrowException(message);
                return null;
            }

            return dataCollector;
        }
    }
}
