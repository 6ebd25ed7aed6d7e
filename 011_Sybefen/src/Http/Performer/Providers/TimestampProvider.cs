/*
 * Injectable wrapper that forwards to the static TimingUtils.GetTimestamp.
 */
namespace Sybefen.Http.Performer.Providers
{
    public class TimestampProvider : ITimestampProvider
    {
        public int GetTimestamp()
        {
			return TimingUtils.GetTimestamp();
        }
    }
}
