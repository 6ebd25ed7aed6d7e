/*
 * Runs an invokable task either inline or through the shared global executor. The choice depends
 * on the RunLater flag on the task's running environment.
 */
using Sybefen.Tasking.GlobalExecutor;
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Executor
{
    public class AsynchronousTaskExecutor : ITaskExecutor
    {
        private readonly IGlobalTaskExecutor globalTaskExecutor;

        public AsynchronousTaskExecutor(IGlobalTaskExecutor globalTaskExecutor)
        {
            this.globalTaskExecutor = globalTaskExecutor;
        }

        public void ExecuteTask(ITask task)
        {
            // The cast means every task passed here must derive from AbstractInvokableTask.
            AbstractInvokableTask invokableTask = (AbstractInvokableTask)task;
            if (invokableTask.RunningEnvironment.RunLater)
            {
                this.globalTaskExecutor.ExecuteTask(invokableTask);
                return;
            }

            invokableTask.Invoke();
        }
    }
}
