/*
 * Requests an execution context and raises an event carrying an int when it is ready.
 */
using System;

namespace Sybefen.Tasking.GlobalExecutor
{
	public interface IPlatformGlobalTaskExecutor
	{
		event Action<int> ExecutionContextReady;

		void RequestExecutionContext();
	}
}
