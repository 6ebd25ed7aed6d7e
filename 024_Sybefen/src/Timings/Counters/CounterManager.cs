/*
 * Keeps one CounterModel per timer id. Each model pairs a one-shot timer, which fires completion
 * after the duration, with a repeating timer, which fires a tick at each interval. Handlers can be
 * registered before or after a start, and they survive stops and restarts until
 * StopCounterAndUnregisterAllUpdates drops the model. Each start stops that id's current timers
 * and creates new ones from the factory. Start times come from TimingUtils.GetTimestamp, and the
 * remaining time goes to the timers in those same units.
 */
using System;

using System.Collections.Generic;

using Sybefen.Timings.Timers;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Counters
{
    public class CounterManager : ICounterManager
    {
        private readonly ITimerFactory timerFactory;
        /// <summary>
        /// An entry is created by registration or by the first start, and only
        /// StopCounterAndUnregisterAllUpdates removes it.
        /// </summary>
        private readonly Dictionary<string, CounterModel> counterModelMap;

        public CounterManager(ITimerFactory timerFactory)
        {
            this.timerFactory = timerFactory;
            this.counterModelMap = new Dictionary<string, CounterModel>();
        }

        public void RegisterCounterUpdate(string timerId, Action onCompletion, Action onTick)
        {
            // Returns the existing model or a fresh one, so handlers can be attached before the
            // counter ever starts; the store below keeps a fresh model.
            CounterModel model = this.GetCounter(timerId);

            model.OnCompletion += onCompletion;
            model.OnTick += onTick;

            this.counterModelMap[timerId] = model;
        }

        public void UnregisterCounterUpdate(string timerId, Action onCompletion, Action onTick)
        {
            // An unknown id is ignored; removing handlers leaves the model and any running timers
            // in place.
            if (!this.counterModelMap.ContainsKey(timerId))
            {
                return;
            }

            CounterModel model = this.counterModelMap[timerId];

            model.OnCompletion -= onCompletion;
            model.OnTick -= onTick;

            this.counterModelMap[timerId] = model;
        }

        public void StartCounterForDuration(string timerId, uint intervalDuration, uint duration)
        {
            int startTime = TimingUtils.GetTimestamp();

            this.StartCounter(timerId, startTime, intervalDuration, duration);
        }

        public void StartCounterForPeriod(string timerId, int startTime, int endTime, uint intervalDuration)
        {
            int currentTime = TimingUtils.GetTimestamp();
            int passedTime = currentTime - startTime;
            int totalDuration = endTime - startTime;
            // If now is before the start, the period is empty or reversed, or it has already
            // ended, a known id gets completion at once and no timers are started or stopped; an
            // unknown id just returns.
            if (passedTime < 0 || totalDuration <= 0 || totalDuration <= passedTime)
            {
                if (this.counterModelMap.ContainsKey(timerId))
                {
                    this.counterModelMap[timerId].HandleCompletion(timerId);
                }

                return;
            }

            // Example: start 1000, end 5000, now 3000 gives passed 2000 and total 4000, so 2000 is
            // the duration; StartTime still records 1000.
            int remainingTime = totalDuration - passedTime;

            this.StartCounter(timerId, startTime, intervalDuration, (uint)remainingTime);
        }

        private void StartCounter(string timerId, int startTime, uint intervalDuration, uint duration)
        {
            // Stops the previous timeout and interval so a restart does not leave them firing
            // alongside the new pair.
            this.StopCounter(timerId);

            CounterModel model = this.GetCounter(timerId);
            this.CreateTimers(timerId, model);
            StartTimers(intervalDuration, duration, model);

            model.StartTime = startTime;

            this.counterModelMap[timerId] = model;
        }

        /// <summary>
        /// Keeps the model and its handlers, so DoesTimerExist stays true and a later start reuses
        /// them.
        /// </summary>
        public void StopCounter(string timerId)
        {
            if (!this.counterModelMap.ContainsKey(timerId))
            {
                return;
            }

            CounterModel model = this.counterModelMap[timerId];
            StopTimers(model);
        }

        public void StopCounterAndUnregisterAllUpdates(string timerId)
        {
            if (!this.counterModelMap.ContainsKey(timerId))
            {
                return;
            }

            CounterModel model = this.counterModelMap[timerId];

            StopTimers(model);
            this.counterModelMap.Remove(timerId);
        }

        public bool DoesTimerExist(string timerId)
        {
            return this.counterModelMap.ContainsKey(timerId);
        }

        public int? GetStartTime(string timerId)
        {
            if (!this.counterModelMap.ContainsKey(timerId))
            {
                // Unknown ids yield null; a registered but never started counter reports 0.
                return default(int?);
            }

            CounterModel model = this.counterModelMap[timerId];

            return model.StartTime;
        }

        private static void StopTimers(CounterModel model)
        {
            // Both timers are null until the first start, so a never-started model is skipped.
            if (model.Timer == null || model.RepeatingTimer == null)
            {
                return;
            }

            model.Timer.Stop();
            model.RepeatingTimer.Stop();
        }

        private void CreateTimers(string timerId, CounterModel model)
        {
            // Callbacks bind to the model's HandleCompletion and HandleTick, which read the
            // handlers at firing time, so handlers added after the start still run.
            model.Timer = this.timerFactory.CreateTimer(timerId, model.HandleCompletion);
            model.RepeatingTimer = this.timerFactory.CreateRepeatingTimer(timerId, model.HandleTick);
        }

        private static void StartTimers(uint intervalDuration, uint duration, CounterModel model)
        {
            model.Timer.Start(duration);
            model.RepeatingTimer.Start(intervalDuration);
        }

        private CounterModel GetCounter(string timerId)
        {
            CounterModel model = this.counterModelMap.ContainsKey(timerId) ? this.counterModelMap[timerId] : new CounterModel();

            return model;
        }
    }
}
