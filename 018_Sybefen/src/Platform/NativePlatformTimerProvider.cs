using System;

namespace Sybefen.Platform
{
	using Timings.Timers;

	internal class NativePlatformTimerProvider : IPlatformTimerProvider
	{
		public void ClearInterval(int intervalID)
		{
            throw new NotImplementedException();
		}

		public void ClearTimeout(int timeoutID)
		{
            throw new NotImplementedException();
		}

		public int SetInterval(Action callback, int milliseconds)
		{
            throw new NotImplementedException();
		}

		public int SetTimeout(Action callback, int milliseconds)
		{
            throw new NotImplementedException();
		}
	}
}
