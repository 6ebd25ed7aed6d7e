/*
 * Declares the repeating timer as an ITimer without adding any members.
 */
namespace Sybefen.Timings.Timers
{
    public interface IRepeatingTimer : ITimer
    {
    }
}
