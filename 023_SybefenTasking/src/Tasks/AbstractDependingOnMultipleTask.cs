/*
 * Base for tasks that wait on several parent tasks, stored as the task's context. Starting it
 * never moves this task out of Pending; it only starts the parents still pending. Subclasses
 * finish it as parents report in through StartFromTaskChain.
 */
using Sybefen.Tasking.Executor;


namespace Sybefen.Tasking.Tasks
{
    internal abstract class AbstractDependingOnMultipleTask : AbstractInvokableTask
    {
        private readonly int tasksCount;

        protected ITask[] ParentTasks
        {
            get { return (ITask[])Context; }
        }

        protected int ParentTasksCount
        {
            get { return tasksCount; }
        }

        protected AbstractDependingOnMultipleTask(ITask[] parentTasks) : base(parentTasks)
        {
            this.tasksCount = ArrayUtils.GetLength(parentTasks);
        }

        public override void Start()
        {
            // With no parents nothing is started and the task stays pending.
            if (this.tasksCount < 1)
            {
                return;
            }

            StartAllParentTasks();
        }

        private void StartAllParentTasks()
        {
            var parentTasks = ParentTasks;
            for (int i = 0; i < tasksCount; i++)
            {
                ITask task = parentTasks[i];
                if (task.State != TaskStateEnum.Pending)
                {
                    continue;
                }
                task.Start();
            }
        }
    }
}
