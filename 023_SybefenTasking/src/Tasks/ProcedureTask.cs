/*
 * Task that runs a parameterless procedure when invoked, then finishes with a null result; if the
 * procedure throws, Finish is not reached.
 */
using System;

namespace Sybefen.Tasking.Tasks
{
    internal class ProcedureTask : AbstractInvokableTask
    {
        private readonly Action procedureDelegate;

        internal ProcedureTask(Action procedureDelegate) : base(null)
        {
            this.procedureDelegate = procedureDelegate;
        }

        public override void Invoke()
        {
            this.procedureDelegate();
            Finish(null);
        }
    }
}
