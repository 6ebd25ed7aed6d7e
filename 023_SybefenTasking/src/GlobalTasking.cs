/*
 * Holds process-wide tasking state: a counter that makes task keys from the "Task" prefix plus the
 * next counter value, and the executor that each new default running environment receives. Until
 * Initialise is called, that executor is null.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Tasking.Environment;
using Sybefen.Tasking.Executor;
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking
{
    public static class GlobalTasking
    {
        private const string TASK_KEY_PREFIX = "Task";

        private static readonly Counter taskIdCounter;
        private static ITaskExecutor executor;

        static GlobalTasking()
        {
            taskIdCounter = Counter.StartFrom(1);
        }

        public static void Initialise(ITaskExecutor taskExecutor)
        {
            executor = taskExecutor;
        }

        public static string CreateNewTaskKey()
        {
            return TASK_KEY_PREFIX + taskIdCounter.Next;
        }

        internal static ITaskRunningEnvironment CreateRunningEnvironment()
        {
            return new DefaultTaskRunningEnvironment(executor);
        }
    }
}
