/*
 * Queues invokable tasks and runs them in time-limited batches whenever the platform executor
 * signals that an execution context is ready. ExecuteTask appends to the queue and asks the
 * platform for a context, with at most one request outstanding at a time. When a context arrives,
 * the first queued task always runs. Later tasks run only while their clamped required time is
 * below what remains of the window. Anything left over triggers a fresh request.
 */
using Sybefen.Tasking.Tasks;

using System.Collections.Generic;

namespace Sybefen.Tasking.GlobalExecutor
{
    public class GlobalTaskExecutor : IGlobalTaskExecutor
    {
        /// <summary>
        /// Caps the declared required time: a task declaring 100 is judged as needing 45, so it
        /// still fits once more than 45 of the window remains.
        /// </summary>
        private const int MAXIMUM_EXECUTION_TIME = 45;

        private readonly List<AbstractInvokableTask> taskQueue;
        private readonly IPlatformGlobalTaskExecutor platformExecutor;

        private bool executionContextHasBeenRequested;

        public GlobalTaskExecutor(IPlatformGlobalTaskExecutor platformExecutor)
        {
            this.taskQueue = new List<AbstractInvokableTask>();
            this.platformExecutor = platformExecutor;
            platformExecutor.ExecutionContextReady += HandleExecutionContextReady;
        }

        public void ExecuteTask(ITask task)
        {
            this.taskQueue.Add(task as AbstractInvokableTask);
            RequestExecutionContext();
        }

        private void HandleExecutionContextReady(int executionWindowTime)
        {
            // Cleared first so the request at the end of this handler can go out again if tasks
            // remain.
            this.executionContextHasBeenRequested = false;

            int startTime = TimingUtils.GetTimestamp();
            // The head of the queue runs unconditionally, so each context makes progress even when
            // its window is too small for any task.
            AbstractInvokableTask runningTask = GetRunnableTask();

            while (runningTask != null)
            {
                runningTask.Invoke();
                runningTask = GetRetrictedRunnableTask(startTime, executionWindowTime);
            }

            // Requests another context only if tasks were left behind because they did not fit.
            RequestExecutionContext();
        }

        private void RequestExecutionContext()
        {
            // Nothing is requested while a request is pending or while the queue is empty.
            if (executionContextHasBeenRequested || this.taskQueue.Count < 1)
            {
                return;
            }

            this.executionContextHasBeenRequested = true;
            this.platformExecutor.RequestExecutionContext();
        }

        private AbstractInvokableTask GetRunnableTask()
        {
            if (ListUtils.IsNullOrEmpty(this.taskQueue))
            {
                return null;
            }

            AbstractInvokableTask task = taskQueue[0];
            this.taskQueue.RemoveAt(0);

            return task;
        }

        private AbstractInvokableTask GetRetrictedRunnableTask(int startTime, int totalExecutionWindow)
        {
            int remainingTimeWindow = GetRemainingTimeWindow(startTime, totalExecutionWindow);

            for (int i = 0, count = ListUtils.GetCount(taskQueue); i < count; i++)
            {
                AbstractInvokableTask nextTask = this.taskQueue[i];
                // Scans in queue order and takes the first task that fits, so a long task can be
                // passed over for shorter ones behind it. Example: window 20 with 12 used leaves
                // 8; a task needing 5 fits, one needing 10 is skipped.
                if (GetClampedExecutionTime(nextTask.RequiredExecutionTime) < remainingTimeWindow)
                {
                    this.taskQueue.RemoveAt(i);
                    return nextTask;
                }
            }

            return null;
        }

        private int GetClampedExecutionTime(int executionTime)
        {
            if (executionTime <= MAXIMUM_EXECUTION_TIME)
            {
                return executionTime;
            }
            return MAXIMUM_EXECUTION_TIME;
        }

        private int GetRemainingTimeWindow(int startTime, int totalWindowTime)
        {
            return totalWindowTime - (TimingUtils.GetTimestamp() - startTime);
        }
    }
}
