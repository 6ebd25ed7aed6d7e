/*
 * Base for tasks that do their work in Invoke; each gets a new global key, a default running
 * environment and a required time of 5 unless overridden.
 */
namespace Sybefen.Tasking.Tasks
{
    internal abstract class AbstractInvokableTask : AbstractTask
    {
        private const int REQUIRED_EXECUTION_TIME = 5;

        public abstract void Invoke();

        public virtual int RequiredExecutionTime
        {
            get { return REQUIRED_EXECUTION_TIME; }
        }

        protected AbstractInvokableTask(object context) : base(GlobalTasking.CreateNewTaskKey(), context, GlobalTasking.CreateRunningEnvironment())
        {
        }
    }
}
