/*
 * Holds one counter's state: its one-shot and repeating timers, its completion and tick handlers,
 * and its start time. HandleCompletion and HandleTick serve as the timer callbacks and forward to
 * whichever handlers are set when a timer fires, ignoring the id passed in.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Counters
{
    using global::Sybefen.Timings.Timers;

    public class CounterModel
    {
        private ITimer timer;
        private ITimer repeatingTimer;
        private int startTime;

        public ITimer Timer
        {
            get
            {
                return this.timer;
            }

            set
            {
                this.timer = value;
            }
        }

        public ITimer RepeatingTimer
        {
            get
            {
                return this.repeatingTimer;
            }

            set
            {
                this.repeatingTimer = value;
            }
        }

        public Action OnCompletion { get; set; }

        public Action OnTick { get; set; }

        /// <summary>
        /// Never reads back null: assigning null keeps the previous value, and before any
        /// assignment the value is 0.
        /// </summary>
        public int? StartTime
        {
            get
            {
                return this.startTime;
            }

            set
            {
                if (value.HasValue)
                {
                    this.startTime = value.Value;
                }
            }
        }

        internal void HandleCompletion(object timerId)
        {
            // A firing with no handler attached is dropped.
            if (this.OnCompletion == null)
            {
                return;
            }

            this.OnCompletion();
        }

        internal void HandleTick(object timerId)
        {
            if (this.OnTick == null)
            {
                return;
            }

            this.OnTick();
        }
    }
}
