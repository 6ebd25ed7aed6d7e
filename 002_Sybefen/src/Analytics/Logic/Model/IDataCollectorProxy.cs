/*
 * Registry contract: add a collector type under a notification name, test whether a name has any
 * collectors, and read the types back.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Analytics.Logic.Model
{
    public interface IDataCollectorProxy
    {
        void RegisterNewDataCollector(string notificationName, Type collectorType);
        bool IsDataCollectorRegisteredForNotification(string notificationName);
        List<Type> GetCollectorsForNotification(string notificationName);
    }
}
