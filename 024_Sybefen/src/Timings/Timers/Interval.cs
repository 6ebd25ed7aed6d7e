/*
 * Repeating timer that schedules through the provider's SetInterval, so the callback fires every
 * duration until Stop or Dispose clears the interval handle.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Timers
{
    internal class Interval : AbstractJsTimer, IRepeatingTimer
    {
        private readonly IPlatformTimerProvider platformTimerProvider;

        public Interval(object timerId, TimerCallbackDelegate callback, IPlatformTimerProvider platformTimerProvider)
            : base(timerId, callback)
        {
            this.platformTimerProvider = platformTimerProvider;
        }

        protected override int SetTimer(int duration, Action internalCallback)
        {

            // The base class passes the duration first, while the provider takes the callback
            // first.
            return this.platformTimerProvider.SetInterval(internalCallback, duration);
        }

        protected override void ClearTimer(int timerHandle)
        {
            this.platformTimerProvider.ClearInterval(timerHandle);
        }
    }
}
