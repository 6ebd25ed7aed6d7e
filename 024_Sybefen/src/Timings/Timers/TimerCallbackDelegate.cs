/*
 * Signature of timer callbacks, which receive the id given when the timer was created.
 */
#pragma warning disable SA1649 // File name must match first type name

using Sybefen.Timings.Timers;
namespace Sybefen.Timings.Timers
{
    public delegate void TimerCallbackDelegate(object timerId);
}
