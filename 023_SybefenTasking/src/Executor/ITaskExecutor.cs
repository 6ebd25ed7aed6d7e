/*
 * Contract for running a single given task.
 */
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Executor
{
	public interface ITaskExecutor
	{
		void ExecuteTask(ITask task);
	}
}
