/*
 * Tracks tasks under string keys: adds and starts them, reports counts and whether work remains,
 * and gives each task's state and result.
 */
using System.Collections.Generic;
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Synchronisation
{
	public interface ISynchronisationManager
	{
		int TasksCount { get; }
		int DoneTasksCount { get; }
		bool HasUnfinishedWork { get; }
		ITask GetTask(string taskKey);
		List<ITask> GetAllTasks();
		void AddTask(ITask task);
		void StartAllTasks();
		bool IsTaskRegistered(string taskKey);
		TaskStateEnum GetTaskState(string taskKey);
		object GetTaskResult(string taskKey);
		Dictionary<string, object> GetAllTasksResults();
	}
}
