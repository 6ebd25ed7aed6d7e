/*
 * Base for tasks that follow one parent held as context. Start only starts the parent if it is
 * still pending; this task itself starts when the finished parent calls StartFromTaskChain.
 */
namespace Sybefen.Tasking.Tasks
{
    internal abstract class AbstractDependingTask : AbstractInvokableTask
    {
        protected ITask ParentTask
        {
            get { return (ITask)Context; }
        }

        protected AbstractDependingTask(ITask parentTask) : base(parentTask)
        {
        }

        public override void Start()
        {
            if (ParentTask.State != TaskStateEnum.Pending)
            {
                return;
            }
            ParentTask.Start();
        }
    }
}
