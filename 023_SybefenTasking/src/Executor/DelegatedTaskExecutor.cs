/*
 * Hands each task to a delegate supplied by the caller, so outside code decides how a task starts;
 * a null delegate makes every call do nothing.
 */
using Sybefen.Tasking.Tasks;

using System;

namespace Sybefen.Tasking.Executor
{
    internal class DelegatedTaskExecutor : ITaskExecutor
    {
        private readonly Action<ITask> actionExecuteTask;

        public DelegatedTaskExecutor(Action<ITask> actionExecuteTask)
        {
            this.actionExecuteTask = actionExecuteTask;
        }

        public void ExecuteTask(ITask task)
        {
            if (actionExecuteTask == null)
            {
                return;
            }

            actionExecuteTask(task);
        }
    }
}
