/*
 * Hands out integer ids for timeouts and intervals, each backed by a System.Threading.Timer stored
 * in a dictionary under that id. Clearing an id disposes its timer and removes the entry. An
 * interval tick whose id is gone returns without running the callback.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Sybefen.Platform
{
	using Timings.Timers;

	/// <summary>
	/// Timers on System.Threading.Timer; a callback runs on the synchronisation context that set it, where there is one,
	/// else one callback at a time, as on a single UI thread.
	/// </summary>
	internal class NativePlatformTimerProvider : IPlatformTimerProvider
	{
		private static readonly object callbackGate = new object();
		private readonly Dictionary<int, Timer> timers = new Dictionary<int, Timer>();
		private int lastId;

		public void ClearInterval(int intervalID)
		{
			Clear(intervalID);
		}

		public void ClearTimeout(int timeoutID)
		{
			Clear(timeoutID);
		}

		public int SetInterval(Action callback, int milliseconds)
		{
			return Start(callback, milliseconds, false);
		}

		public int SetTimeout(Action callback, int milliseconds)
		{
			return Start(callback, milliseconds, true);
		}

		private int Start(Action callback, int milliseconds, bool once)
		{
			SynchronizationContext context = SynchronizationContext.Current;
			int id;
			lock (timers)
			{
				// Ids start at 1 and are taken under the lock, so concurrent starts get distinct
				// ids. A cleared id is not handed out again.
				id = ++lastId;
			}

			TimerCallback tick = _ =>
			{
				if (once)
				{
					// A timeout removes its own entry before running the callback, so calling
					// ClearTimeout after it has fired finds nothing to clear.
					Clear(id);
				}
				else if (!IsActive(id))
				{
					return;
				}

				if (context != null)
				{
					// Post queues the callback on the captured context and returns without waiting
					// for it to run.
					context.Post(__ => callback(), null);
				}
				else
				{
					lock (callbackGate)
					{
						callback();
					}
				}
			};

			lock (timers)
			{
				// A negative delay becomes 0. The period is kept at 1 ms or more because a period
				// of 0 makes the Timer fire only once. For example, SetInterval(cb, 0) gives a due
				// time of 0 and a period of 1.
				timers[id] = new Timer(tick, null, Math.Max(0, milliseconds), once ? Timeout.Infinite : Math.Max(1, milliseconds));
			}

			return id;
		}

		private bool IsActive(int id)
		{
			lock (timers)
			{
				return timers.ContainsKey(id);
			}
		}

		private void Clear(int id)
		{
			lock (timers)
			{
				if (timers.TryGetValue(id, out Timer timer))
				{
					timer.Dispose();
					timers.Remove(id);
				}
			}
		}
	}
}
