/*
 * Notification-driven service that runs named timers. Start notifications use the notification
 * Type as the timer id and its Body as the duration, and they create one repeating or one-shot
 * timer per id on first use. Each repeating tick sends UPDATE and each one-shot firing sends
 * TIMER, both carrying the timer id. SUSPEND_UPDATES makes ticks queue their ids instead of
 * sending them, and RESUME_UPDATES sends the queue and clears it; TIMER is never held back.
 * Stopped timers stay mapped for reuse.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Core.Collections;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Service
{
    using global::Sybefen.Timings.Timers;

    [global::Sybefen.Library.Build.CompilerServices.Attributes.RegisterType("1ZO5Cl")]
    public class TimingService : BaseService
    {
        private readonly ITimerFactory timerFactory;
        /// <summary>
        /// Entries are added on the first start for an id and never removed, so a stop leaves the
        /// timer ready to restart.
        /// </summary>
        private readonly Dictionary<string, ITimer> repeatingTimerMap;
        private readonly Dictionary<string, ITimer> timerMap;
        /// <summary>
        /// Ids of repeating ticks that fired while updates were suspended.
        /// </summary>
        private readonly UniqueListString pendingUpdates;
        private bool isSuspended;

        public TimingService(ITimerFactory timerFactory)
            : base(null, null)
        {
            this.timerFactory = timerFactory;
            this.repeatingTimerMap = new Dictionary<string, ITimer>();
            this.timerMap = new Dictionary<string, ITimer>();
            this.pendingUpdates = new UniqueListString();
        }

        protected override void SetNotificationMap()
        {
            this.AddNotification("START_UPDATE_SERVICE", this.StartRepeatingTimer);
            this.AddNotification("STOP_UPDATE_SERVICE", this.StopRepeatingTimer);
            this.AddNotification("START_TIMER", this.StartTimer);
            this.AddNotification("STOP_TIMER", this.StopTimer);
            this.AddNotification("SUSPEND_UPDATES", this.SuspendAllUpdates);
            this.AddNotification("RESUME_UPDATES", this.ResumeAllUpdates);
        }

        public void StartRepeatingTimer(INotification notification)
        {
            InvokeTimer(notification, this.GetRepeatingTimer);
        }

        public void StartTimer(INotification notification)
        {
            InvokeTimer(notification, this.GetTimer);
        }

        private void InvokeTimer(INotification notification, Func<string, ITimer> timerRetrievalAction)
        {
            string timerId = this.GetTimerIdFromNotification(notification);
            uint duration = this.GetDurationFromNotification(notification);

            // An id already mapped gets its existing timer restarted; for the factory's timers,
            // Start clears a running handle first, so repeated starts do not stack.
            ITimer timer = timerRetrievalAction(timerId);

            timer.Start(duration);
        }

        private string GetTimerIdFromNotification(INotification notification)
        {
            return notification.Type;
        }

        private uint GetDurationFromNotification(INotification notification)
        {
            // Body is unboxed as uint, so the notification must carry the duration as that type.
            return (uint)notification.Body;
        }

        public void StopRepeatingTimer(INotification notification)
        {
            this.StopMappedTimer(notification, this.repeatingTimerMap);
        }

        public void StopTimer(INotification notification)
        {
            this.StopMappedTimer(notification, this.timerMap);
        }

        private void StopMappedTimer(INotification notification, Dictionary<string, ITimer> timerMap)
        {
            string timerId = this.GetTimerIdFromNotification(notification);
            // Stopping an id that was never started is ignored.
            if (!timerMap.ContainsKey(timerId))
            {
                return;
            }

            timerMap[timerId].Stop();
        }

        private ITimer GetRepeatingTimer(string timerId)
        {
            if (this.repeatingTimerMap.ContainsKey(timerId))
            {
                return this.repeatingTimerMap[timerId];
            }

            ITimer timer = this.timerFactory.CreateRepeatingTimer(timerId, this.OnIntervalTriggered);

            this.repeatingTimerMap[timerId] = timer;

            return timer;
        }

        private void OnIntervalTriggered(object timerId)
        {
            // Example: while suspended, a tick from id "clock" adds "clock" to the queue and sends
            // nothing.
            if (this.isSuspended)
            {
                this.pendingUpdates.Add((string)timerId);
                return;
            }

            this.SendNotification("UPDATE", null, (string)timerId);
        }

        private ITimer GetTimer(string timerId)
        {
            if (this.timerMap.ContainsKey(timerId))
            {
                return this.timerMap[timerId];
            }

            ITimer timer = this.timerFactory.CreateTimer(timerId, this.OnTimerTriggered);

            this.timerMap[timerId] = timer;

            return timer;
        }

        private void OnTimerTriggered(object timerId)
        {
            // Sent whatever isSuspended is, unlike UPDATE.
            this.SendNotification("TIMER", null, (string)timerId);
        }

        private void SuspendAllUpdates(INotification notification)
        {
            this.isSuspended = true;
        }

        private void ResumeAllUpdates(INotification notification)
        {
            // The flag is cleared before flushing, so ticks arriving after this point send
            // directly.
            this.isSuspended = false;
            this.FlushPendingUpdates();
        }

        private void FlushPendingUpdates()
        {
            int updatesCount = this.pendingUpdates.Count;

            // Walks from last to first, so ids queued as a, b, c send UPDATE for c, then b, then
            // a; the queue is cleared only after the loop.
            for (int i = updatesCount - 1; i >= 0; i--)
            {
                string timerMessage = this.pendingUpdates[i];
                this.SendNotification("UPDATE", null, timerMessage);
            }

            this.pendingUpdates.Clear();
        }
    }
}
