/*
 * Runs once its parent finishes. It then chains onto the wrapped task and starts it, and finishes
 * with the wrapped task's result when that task is done.
 */
namespace Sybefen.Tasking.Tasks
{
    internal class WhenFinishRunNextTask : AbstractDependingTask
    {
        private readonly ITask wrappedTask;

        internal WhenFinishRunNextTask(ITask parentTask, ITask wrappedTask) : base(parentTask)
        {
            this.wrappedTask = wrappedTask;
        }

        public override void Invoke()
        {
            this.wrappedTask.DoneWith(OnWrappedTaskIsDone);
            this.wrappedTask.Start();
        }

        private void OnWrappedTaskIsDone(object result)
        {
            Finish(result);
        }
    }
}
