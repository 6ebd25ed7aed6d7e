/*
 * Extends the synchronisation manager so it can create its own tasks from plain context objects.
 * Each created task is a GenericTask with a fresh running environment built on the executor given
 * at construction. It is added to the map at once, which starts it if StartAllTasks has already
 * run. Keys come from GlobalTasking unless the caller supplies them.
 */
using Sybefen.Container;
using Sybefen.Tasking.Environment;
using Sybefen.Tasking.Executor;
using Sybefen.Tasking.Tasks;

using System.Collections.Generic;

namespace Sybefen.Tasking.Synchronisation
{
    internal class GenericSynchronisationManager : SynchronisationManager
    {
        private readonly ITaskExecutor executor;

        public GenericSynchronisationManager(ITaskExecutor taskExecutor, ISynchronisationObserver taskObserver) : base(taskObserver)
        {
            executor = taskExecutor;
        }

        public ITask CreateTask(object taskContext)
        {
            string taskKey = GlobalTasking.CreateNewTaskKey();
            return CreateTaskWithKey(taskKey, taskContext);
        }

        public void CreateTasks(object[] taskContexts)
        {
            // Returned tasks are dropped here; they stay reachable through the map by key.
            for (int i = 0, count = ArrayUtils.GetLength(taskContexts); i < count; i++)
            {
                CreateTask(taskContexts[i]);
            }
        }

        public ITask CreateTaskWithKey(string taskKey, object taskContext)
        {
            // A duplicate key yields null and leaves the task already registered untouched.
            if (IsTaskRegistered(taskKey))
            {
                return null;
            }

            GenericTask task = new GenericTask(taskKey, taskContext, CreateRunningEnvironment());
            AddTaskToMap(task);

            return task;
        }

        public void CreateTasksWithKeys(Dictionary<string, object> tasks)
        {
            if (DictionaryUtils.IsDictionaryNullOrEmpty(tasks))
            {
                return;
            }

            string[] keysArr = EnumerableUtils.CastEnumerableOfStringToArray(tasks.Keys);

            for (int i = 0, count = ArrayUtils.GetLength(keysArr); i < count; i++)
            {
                string key = keysArr[i];
                object context = tasks[key];
                CreateTaskWithKey(key, context);
            }
        }

        /// <summary>
        /// Overridable so a subclass can give created tasks a different running environment.
        /// </summary>
        protected virtual ITaskRunningEnvironment CreateRunningEnvironment()
        {
            return new DefaultTaskRunningEnvironment(executor);
        }
    }
}
