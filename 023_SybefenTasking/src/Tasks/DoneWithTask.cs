/*
 * Continuation that hands the parent's result to a procedure, then finishes with that same result
 * so later tasks in the chain receive it unchanged.
 */
using System;

namespace Sybefen.Tasking.Tasks
{
    internal class DoneWithTask : AbstractDependingTask
    {
        private readonly Action<object> procedureDelegate;

        internal DoneWithTask(ITask parentTask, Action<object> procedureDelegate) : base(parentTask)
        {
            this.procedureDelegate = procedureDelegate;
        }

        public override void Invoke()
        {
            object parentResult = ParentTask.Result;
            this.procedureDelegate(parentResult);
            Finish(parentResult);
        }
    }
}
