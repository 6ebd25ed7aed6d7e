/*
 * Invokes each task inline, within the ExecuteTask call, ignoring any run-later flag; tasks must
 * derive from AbstractInvokableTask.
 */
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Executor
{
    public class SynchronousTaskExecutor : ITaskExecutor
    {
        public void ExecuteTask(ITask task)
        {
            AbstractInvokableTask invokableTask = (AbstractInvokableTask)task;
            invokableTask.Invoke();
        }
    }
}
