/*
 * Contract for counters, keyed by id, that fire tick handlers at a fixed interval and a completion
 * handler once a duration or a start-to-end period has passed, plus stop, existence and start-time
 * queries.
 */
using System;

#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Counters
{
    public interface ICounterManager
    {
        void RegisterCounterUpdate(string timerId, Action onCompletion, Action onTick);

        void UnregisterCounterUpdate(string timerId, Action onCompletion, Action onTick);

        void StartCounterForDuration(string timerId, uint intervalDuration, uint duration);

        void StartCounterForPeriod(string timerId, int startTime, int endTime, uint intervalDuration);

        void StopCounter(string timerId);

        void StopCounterAndUnregisterAllUpdates(string timerId);

        bool DoesTimerExist(string timerId);

        int? GetStartTime(string timerId);
    }
}
