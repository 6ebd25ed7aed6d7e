/*
 * Finishes once every parent has finished: it counts each finish report, then finishes with the
 * parent array as its result.
 */
namespace Sybefen.Tasking.Tasks
{
    internal class WhenAllTask : AbstractDependingOnMultipleTask
    {
        private int hitCount;

        internal WhenAllTask(ITask[] parentTasks) : base(parentTasks)
        {
            this.hitCount = 0;
        }

        public override void StartFromTaskChain(ITask parentTask)
        {
            if (State != TaskStateEnum.Pending)
            {
                return;
            }

            // Example: with three parents, the third report brings hitCount to 3 and finishes the
            // task.
            this.hitCount++;

            TryFinish();
        }

        public override void Invoke()
        {
        }

        private void TryFinish()
        {
            if (this.hitCount < ParentTasksCount)
            {
                return;
            }

            Finish(ParentTasks);
        }
    }
}
