/*
 * Base class for timers that wrap a platform handle. Start converts the duration to int, has the
 * subclass schedule an internal callback and stores the returned handle; Stop has the subclass
 * clear that handle. Each firing passes the stored timer id to the supplied callback.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Timers
{
    internal abstract class AbstractJsTimer : ITimer
    {
        private readonly object timerId;
        private readonly TimerCallbackDelegate callback;
        private int timerHandle;

        /// <summary>
        /// A handle above zero counts as running: it is 0 before the first start and -1 after Stop,
        /// so Start on a running timer clears it first.
        /// </summary>
        protected bool IsRunning => this.timerHandle > 0;

        public AbstractJsTimer(object timerId, TimerCallbackDelegate callback)
        {
            this.timerId = timerId;
            this.callback = callback;
        }

        public void Start(uint duration)
        {
            if (this.timerHandle > 0)
            {
                this.Stop();
            }

            timerHandle = this.SetTimer((int)duration, this.OnTimerTriggered);
        }

        public void Stop()
        {
            if (this.timerHandle <= 0)
            {
                return;
            }

            this.ClearTimer(timerHandle);
            this.ResetTimerHandle();
        }

        protected abstract int SetTimer(int duration, Action internalCallback);

        protected abstract void ClearTimer(int timerHandle);

        private void OnTimerTriggered()
        {
            this.callback.Invoke(this.timerId);
        }

        private void ResetTimerHandle()
        {
            this.timerHandle = -1;
        }

        public void Dispose()
        {
            this.Stop();
        }
    }
}
