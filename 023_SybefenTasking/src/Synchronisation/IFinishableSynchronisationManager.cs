/*
 * Narrow view of a synchronisation manager that only receives finished tasks.
 */
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Synchronisation
{
	public interface IFinishableSynchronisationManager
	{
		void FinishTask(ITask finishedTask);
	}
}
