/*
 * Contract for resolving the collectors mapped to a notification name.
 */
using System.Collections.Generic;
using Sybefen.Analytics.Logic.DataCollectors;

namespace Sybefen.Analytics.Logic.Factory
{
    public interface IDataCollectorFactory
    {
        List<IDataCollector> GetCollectors(string notificationName);
    }
}
