/*
 * Stages of a task's life: undefined, pending, in progress and done.
 */
namespace Sybefen.Tasking.Tasks
{
	public enum TaskStateEnum
	{
		Undefined,
		Pending,
		InProgress,
		Done
	}
}
