using System;

namespace Sybefen
{
    public static class TimingUtils
    {
        /// <summary>
        /// Milliseconds on a monotonic clock.
        /// </summary>
        public static int GetTimestamp()
        {
            return Environment.TickCount;
        }
    }
}
