/*
 * Continuation that runs after its parent finishes, passes the parent's result through the
 * delegate and finishes with whatever the delegate returns.
 */
using System;

namespace Sybefen.Tasking.Tasks
{
    internal class ContinueWithTask : AbstractDependingTask
    {
        private readonly Func<object, object> functionDelegate;

        internal ContinueWithTask(ITask parentTask, Func<object, object> functionDelegate) : base(parentTask)
        {
            this.functionDelegate = functionDelegate;
        }

        public override void Invoke()
        {
            object parentResult = this.functionDelegate(ParentTask.Result);
            Finish(parentResult);
        }
    }
}
