/*
 * Tracks a keyed set of tasks and tells an observer when each one finishes and when all have
 * finished. Tasks enter the map through AddTask or AddTaskToMap, which also connects each task's
 * running environment to this manager. StartAllTasks starts every task not yet done and sets a
 * flag so tasks added afterwards start at once. When the done count reaches the task count, the
 * flag is cleared and AllTasksFinished is raised.
 */
using Sybefen.Tasking.Tasks;

using System.Collections.Generic;

namespace Sybefen.Tasking.Synchronisation
{
    internal class SynchronisationManager : ISynchronisationManager, IFinishableSynchronisationManager
    {
        protected readonly ISynchronisationObserver observer;
        protected readonly Dictionary<string, AbstractTask> tasksMap;

        /// <summary>
        /// Counts tasks seen as Done, either when added already done or when FinishTask confirms
        /// completion; compared with the map size to decide whether all work is over.
        /// </summary>
        private int doneCount;
        /// <summary>
        /// Set by StartAllTasks and cleared when everything has finished; while set, newly added
        /// pending tasks start immediately.
        /// </summary>
        private bool allTasksAlreadyStarted;

        public int TasksCount
        {
            get { return tasksMap.Keys.Count; }
        }

        public int DoneTasksCount
        {
            get { return doneCount; }
        }

        public bool HasUnfinishedWork
        {
            // An empty map reports no unfinished work, since 0 < 0 is false.
            get { return doneCount < tasksMap.Keys.Count; }
        }

        public SynchronisationManager(ISynchronisationObserver taskObserver)
        {
            observer = taskObserver;
            tasksMap = new Dictionary<string, AbstractTask>();
        }

        public ITask GetTask(string taskKey)
        {
            if (!IsTaskRegistered(taskKey))
            {
                return null;
            }

            return tasksMap[taskKey];
        }

        public List<ITask> GetAllTasks()
        {
            List<ITask> tasks = new List<ITask>();
            string[] keysArr = EnumerableUtils.CastEnumerableOfStringToArray(tasksMap.Keys);

            for (int i = 0, count = ArrayUtils.GetLength(keysArr); i < count; i++)
            {
                tasks.Add(tasksMap[keysArr[i]]);
            }
            return tasks;
        }

        public void AddTask(ITask task)
        {
            // A task whose key is already registered is ignored, even if it is a different object.
            if (IsTaskRegistered(task.Key))
            {
                return;
            }

            // The cast means added tasks must derive from AbstractTask.
            AbstractTask taskRef = (AbstractTask)task;
            AddTaskToMap(taskRef);
        }

        public virtual void StartAllTasks()
        {
            this.allTasksAlreadyStarted = true;

            // With no tasks, completion is signalled at once, so the observer still hears
            // AllTasksFinished.
            if (DictionaryUtils.IsDictionaryNullOrEmpty(this.tasksMap))
            {
                TryToFinishAll();
                return;
            }

            string[] keysArr = EnumerableUtils.CastEnumerableOfStringToArray(tasksMap.Keys);
            bool allDone = true;

            for (int i = 0, count = keysArr.Length; i < count; i++)
            {
                ITask task = tasksMap[keysArr[i]];
                // Done tasks were already counted when added, so only the others are started.
                if (task.State == TaskStateEnum.Done)
                {
                    continue;
                }
                allDone = false;
                task.Start();
            }

            // If every task was already done, no FinishTask call will follow, so completion is
            // checked here.
            if (allDone)
            {
                TryToFinishAll();
            }
        }

        public void FinishTask(ITask finishedTask)
        {
            // Only a registered task in Done state is counted; unknown keys and unfinished tasks
            // are ignored.
            if (!IsTaskDone(finishedTask.Key))
            {
                return;
            }

            this.doneCount++;
            NotifyObserverWithTaskFinished(finishedTask);
            TryToFinishAll();
        }

        public TaskStateEnum GetTaskState(string taskKey)
        {
            if (!IsTaskRegistered(taskKey))
            {
                return TaskStateEnum.Undefined;
            }

            return tasksMap[taskKey].State;
        }

        public bool IsTaskRegistered(string taskKey)
        {
            return tasksMap.ContainsKey(taskKey);
        }

        /// <summary>
        /// Null is returned for unknown keys and unfinished tasks alike, as well as for a done task
        /// whose result is null.
        /// </summary>
        public object GetTaskResult(string taskKey)
        {
            if (!IsTaskDone(taskKey))
            {
                return null;
            }

            return tasksMap[taskKey].Result;
        }

        public Dictionary<string, object> GetAllTasksResults()
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            if (DictionaryUtils.IsDictionaryNullOrEmpty(tasksMap))
            {
                return results;
            }

            string[] keysArr = EnumerableUtils.CastEnumerableOfStringToArray(tasksMap.Keys);
            for (int i = 0, count = ArrayUtils.GetLength(keysArr); i < count; i++)
            {
                string key = keysArr[i];
                ITask task = tasksMap[key];
                // Only finished tasks appear, so the dictionary may hold fewer entries than the
                // map.
                if (task.State != TaskStateEnum.Done)
                {
                    continue;
                }

                results[key] = task.Result;
            }

            return results;
        }


        protected void AddTaskToMap(AbstractTask task)
        {
            // Overwrites any entry with the same key; the public callers check registration before
            // getting here.
            this.tasksMap[task.Key] = task;
            task.RunningEnvironment.ConnectToSynchronizationManager(this);

            switch (task.State)
            {
                case TaskStateEnum.Pending:
                    StartPendingTaskIfNeeded(task);
                    break;

                // Already-done tasks are counted immediately, since they will not go through
                // FinishTask.
                case TaskStateEnum.Done:
                    this.doneCount++;
                    break;
            }
        }

        private void StartPendingTaskIfNeeded(ITask task)
        {
            if (!this.allTasksAlreadyStarted)
            {
                return;
            }

            task.Start();
        }

        private bool IsTaskDone(string taskKey)
        {
            return GetTaskState(taskKey) == TaskStateEnum.Done;
        }

        private void TryToFinishAll()
        {
            // Example: three tasks with two done returns here; after the third FinishTask,
            // doneCount 3 equals the count and the observer is notified.
            if (this.doneCount < this.tasksMap.Keys.Count)
            {
                return;
            }

            // Cleared so that tasks added after completion wait for the next StartAllTasks.
            this.allTasksAlreadyStarted = false;

            NotifyObserverWithAllTasksFinished();
        }

        private void NotifyObserverWithTaskFinished(ITask finishedTask)
        {
            // The observer may be null, in which case notifications are skipped.
            if (observer == null)
            {
                return;
            }
            observer.TaskFinished(finishedTask);
        }

        private void NotifyObserverWithAllTasksFinished()
        {
            if (observer == null)
            {
                return;
            }

            observer.AllTasksFinished();
        }
    }
}
