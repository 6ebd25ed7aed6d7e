/*
 * Runs tasks through the executor it was given and reports finished tasks to whichever
 * synchronisation manager was connected last.
 */
using System;
using Sybefen.Tasking.Executor;
using Sybefen.Tasking.GlobalExecutor;
using Sybefen.Tasking.Synchronisation;
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Environment
{
	internal class DefaultTaskRunningEnvironment : ITaskRunningEnvironment
	{
		private readonly ITaskExecutor executor;

		private IFinishableSynchronisationManager manager;

		private bool runLater;

		public bool RunLater
		{
			get
			{
				return runLater;
			}
			set
			{
				runLater = value;
			}
		}

		public DefaultTaskRunningEnvironment(ITaskExecutor taskExecutor)
		{
			executor = taskExecutor;
		}

		public void StartTask(ITask task)
		{
			executor.ExecuteTask(task);
		}

		public void FinishTask(ITask task)
		{
			// If no manager is connected, the finish report is dropped.
			if (manager == null)
			{
				return;
			}

			manager.FinishTask(task);
		}

		public void ConnectToSynchronizationManager(IFinishableSynchronisationManager newManager)
		{
			// Replaces any earlier manager; passing null disconnects.
			manager = newManager;
		}
	}
}
