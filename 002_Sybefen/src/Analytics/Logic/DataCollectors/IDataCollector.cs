/*
 * Contract for collectors: process one notification context, and release resources on dispose.
 */
using System;
using Sybefen.Analytics.Logic.Context;

namespace Sybefen.Analytics.Logic.DataCollectors
{
    public interface IDataCollector : IDisposable
    {
        void Process(IDataCollectorContext context);
    }
}
