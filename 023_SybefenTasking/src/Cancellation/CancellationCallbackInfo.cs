/*
 * Holds one cancellation callback with its state object; ExecuteCallback invokes the callback with
 * that state, and any exception reaches the caller.
 */
using System;

namespace Sybefen.Tasking.Cancellation
{
	internal class CancellationCallbackInfo
	{
		private readonly Action<object> callback;

		private readonly object state;

		private readonly CancellationTokenSource tokenSource;

		public CancellationCallbackInfo(Action<object> callback, object state, CancellationTokenSource tokenSource)
		{
			this.callback = callback;
			this.state = state;
			this.tokenSource = tokenSource;
		}

		public void ExecuteCallback()
		{
			callback(state);
		}
	}
}
