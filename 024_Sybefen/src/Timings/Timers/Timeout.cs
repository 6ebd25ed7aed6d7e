/*
 * One-shot timer scheduled through SetTimeout and cancelled with ClearTimeout. After it fires, its
 * handle stays above zero until Stop, so a later Start clears the spent handle first.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Timers
{
    internal class Timeout : AbstractJsTimer
    {
        private readonly IPlatformTimerProvider platformTimerProvider;

        public Timeout(object timerId, TimerCallbackDelegate callback, IPlatformTimerProvider platformTimerProvider)
            : base(timerId, callback)
        {
            this.platformTimerProvider = platformTimerProvider;
        }

        protected override int SetTimer(int duration, Action internalCallback)
        {
            return this.platformTimerProvider.SetTimeout(internalCallback, duration);
        }

        protected override void ClearTimer(int timerHandle)
        {
            this.platformTimerProvider.ClearTimeout(timerHandle);
        }
    }
}
