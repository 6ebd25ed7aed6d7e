/*
 * Default timer factory that builds Timeout and Interval timers, all sharing the one injected
 * platform timer provider.
 */
#pragma warning disable SA1649 // File name must match first type name

namespace Sybefen.Timings.Timers
{
    public class TimerFactory : ITimerFactory
    {
        private readonly IPlatformTimerProvider platformTimerProvider;

        public TimerFactory(IPlatformTimerProvider platformTimerProvider)
        {
            this.platformTimerProvider = platformTimerProvider;
        }

        public ITimer CreateTimer(object timerId, TimerCallbackDelegate callback)
        {
            // A null callback returns null instead of a timer, leaving the caller nothing to
            // start.
            if (callback == null)
            {
                return null;
            }

            return new Timeout(timerId, callback, this.platformTimerProvider);
        }

        public IRepeatingTimer CreateRepeatingTimer(object timerId, TimerCallbackDelegate callback)
        {
            if (callback == null)
            {
                return null;
            }

            // Interval also implements IRepeatingTimer, which this return type requires.
            return new Interval(timerId, callback, this.platformTimerProvider);
        }
    }
}
