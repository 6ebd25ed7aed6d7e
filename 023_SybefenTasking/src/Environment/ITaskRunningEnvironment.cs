/*
 * Where a task runs: starts it, reports its finish to a connected synchronisation manager, and
 * carries a run-later flag.
 */
using Sybefen.Tasking.Synchronisation;
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Environment
{
	public interface ITaskRunningEnvironment
	{
		bool RunLater { get; set; }
		void StartTask(ITask task);
		void FinishTask(ITask task);
		void ConnectToSynchronizationManager(IFinishableSynchronisationManager manager);
	}
}
