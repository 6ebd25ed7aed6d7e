/*
 * Contract for starting, stopping and querying timers by string id with an interval, through two
 * Start/Stop pairs.
 */
#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings
{
    public interface ITimingBroker
    {
        bool IsRunning(string timerId);

        void Start(string timerId, uint interval);

        void Stop(string timerId);

        void StartTimer(string timerId, uint interval);

        void StopTimer(string timerId);
    }
}
