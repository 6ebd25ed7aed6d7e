/*
 * Core task state machine: a task starts Pending, moves to InProgress when started and to Done
 * when finished with a result. Starting hands the task to its running environment. Finishing
 * records the result, reports to the environment, then starts each task chained after this one.
 * The chaining methods build a continuation, register it as depending on this task and start it at
 * once if this task is already done.
 */
using Sybefen.Tasking.Environment;

using System;
using System.Collections.Generic;

namespace Sybefen.Tasking.Tasks
{
    public abstract class AbstractTask : ITask
    {
        private readonly string key;
        private readonly ITaskRunningEnvironment runningEnvironment;
        /// <summary>
        /// Tasks started through StartFromTaskChain when this task finishes.
        /// </summary>
        private readonly List<AbstractTask> dependingTasks;
        private readonly object context;

        private TaskStateEnum state;
        private object result;

        public string Key
        {
            get { return key; }
        }

        public object Context
        {
            get { return context; }
        }

        public TaskStateEnum State
        {
            get { return state; }
        }

        public object Result
        {
            get { return result; }
        }

        protected internal ITaskRunningEnvironment RunningEnvironment
        {
            get { return runningEnvironment; }
        }

        protected AbstractTask(string key, object context, ITaskRunningEnvironment runningEnvironment)
        {
            this.key = key;
            this.runningEnvironment = runningEnvironment;
            this.context = context;
            this.state = TaskStateEnum.Pending;
            this.dependingTasks = new List<AbstractTask>();
        }

        public virtual void Start()
        {
            StartThisTask();
        }

        /// <summary>
        /// Called by a finished parent; the base ignores which parent it was, while tasks waiting
        /// on several parents override it.
        /// </summary>
        public virtual void StartFromTaskChain(ITask parentTask)
        {
            StartThisTask();
        }

        public ITask ContinueWith(Func<object, object> functionDelegate)
        {
            ITask newTask = new ContinueWithTask(this, functionDelegate);
            ConnectDependingTask(this, newTask);

            return newTask;
        }

        public ITask ContinueWithLater(Func<object, object> functionDelegate)
        {
            ITask newTask = new ContinueWithTask(this, functionDelegate);
            newTask.ConfigureShouldRunLater(true);
            ConnectDependingTask(this, newTask);

            return newTask;
        }

        public ITask DoneWith(Action<object> procedureDelegate)
        {
            ITask newTask = new DoneWithTask(this, procedureDelegate);
            ConnectDependingTask(this, newTask);

            return newTask;
        }

        public ITask DoneWithLater(Action<object> procedureDelegate)
        {
            ITask newTask = new DoneWithTask(this, procedureDelegate);
            newTask.ConfigureShouldRunLater(true);
            ConnectDependingTask(this, newTask);

            return newTask;
        }

        /// <summary>
        /// Writes to this task's own running environment, whose RunLater flag
        /// AsynchronousTaskExecutor reads when the task is executed.
        /// </summary>
        public void ConfigureShouldRunLater(bool runLater)
        {
            this.runningEnvironment.RunLater = runLater;
        }

        /// <summary>
        /// No state check is made; each call stores the result, reports to the environment and
        /// starts the depending tasks.
        /// </summary>
        public void Finish(object newResult)
        {
            this.result = newResult;

            // Done is set before depending tasks run, so they see this task as finished and can
            // read its result.
            this.state = TaskStateEnum.Done;
            this.runningEnvironment.FinishTask(this);

            RunDependingTasks();
        }

        protected void StartThisTask()
        {
            // Only a pending task starts; repeated Start calls are ignored.
            if (state != TaskStateEnum.Pending)
            {
                return;
            }
            // Set before handing over, so a task that finishes synchronously inside StartTask ends
            // Done rather than InProgress.
            state = TaskStateEnum.InProgress;

            runningEnvironment.StartTask(this);
        }

        private void RunDependingTasks()
        {
            // The count is read once, so tasks connected during this loop are not started by it;
            // being connected to a done parent starts them anyway.
            for (int i = 0, count = ListUtils.GetCount(dependingTasks); i < count; i++)
            {
                dependingTasks[i].StartFromTaskChain(this);
            }
        }

        protected internal static void ConnectDependingTask(ITask parentTask, ITask dependingTask)
        {
            var parentTaskRef = (AbstractTask)parentTask;
            var dependingTaskRef = (AbstractTask)dependingTask;

            parentTaskRef.dependingTasks.Add(dependingTaskRef);
            // If the parent is already done the dependant starts now, so chaining onto a finished
            // task still runs.
            TryToStartDependingTask(parentTaskRef, dependingTaskRef);
        }

        protected internal static void ConnectDependingTaskToTaskArray(ITask[] parentTasks, ITask dependingTask)
        {
            for (int i = 0, count = ArrayUtils.GetLength(parentTasks); i < count; i++)
            {
                ConnectDependingTask(parentTasks[i], dependingTask);
            }
        }

        private static void TryToStartDependingTask(AbstractTask parentTask, AbstractTask dependingTask)
        {
            if (parentTask.state != TaskStateEnum.Done)
            {
                return;
            }

            dependingTask.StartFromTaskChain(parentTask);
        }
    }
}
