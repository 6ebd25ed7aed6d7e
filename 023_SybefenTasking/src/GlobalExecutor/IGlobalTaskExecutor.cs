/*
 * Contract with one method that executes a given task.
 */
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.GlobalExecutor
{
	public interface IGlobalTaskExecutor
	{
		void ExecuteTask(ITask task);
	}
}
