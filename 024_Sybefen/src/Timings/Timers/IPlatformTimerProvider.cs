/*
 * Wraps platform interval and timeout scheduling: each Set call returns an integer handle that the
 * matching Clear call cancels.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Timers
{
    public interface IPlatformTimerProvider
    {
        int SetInterval(Action callback, int milliseconds);

        void ClearInterval(int intervalID);

        int SetTimeout(Action callback, int milliseconds);

        void ClearTimeout(int timeoutID);
    }
}
