/*
 * Finishes with the first parent that reports finishing as its result; later reports are ignored
 * because the task is no longer pending.
 */
namespace Sybefen.Tasking.Tasks
{
    internal class WhenAnyTask : AbstractDependingOnMultipleTask
    {
        internal WhenAnyTask(ITask[] parentTasks) : base(parentTasks) { }

        public override void StartFromTaskChain(ITask parentTask)
        {
            if (State != TaskStateEnum.Pending)
            {
                return;
            }

            Finish(parentTask);
        }

        public override void Invoke()
        {
        }
    }
}
