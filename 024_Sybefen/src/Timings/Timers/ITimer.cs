/*
 * Disposable timer that can be started with a duration and stopped.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Timers
{
    public interface ITimer : IDisposable
    {
        void Start(uint duration);

        void Stop();
    }
}
