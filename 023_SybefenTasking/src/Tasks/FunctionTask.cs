/*
 * Task with no context that calls a parameterless function when invoked and finishes with its
 * return value.
 */
using System;

namespace Sybefen.Tasking.Tasks
{
    internal class FunctionTask : AbstractInvokableTask
    {
        private readonly Func<object> functionDelegate;

        internal FunctionTask(Func<object> functionDelegate) : base(null)
        {
            this.functionDelegate = functionDelegate;
        }

        public override void Invoke()
        {
            object result = functionDelegate();
            Finish(result);
        }
    }
}
