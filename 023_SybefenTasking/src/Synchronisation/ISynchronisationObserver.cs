/*
 * Callbacks for a manager's observer: one for each finished task and one once all tasks are done.
 */
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Synchronisation
{
	public interface ISynchronisationObserver
	{
		void TaskFinished(ITask task);
		void AllTasksFinished();
	}
}
