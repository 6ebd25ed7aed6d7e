/*
 * Ordered list of callbacks on the builder context. Null callbacks are ignored when added, and the
 * rest run in the order added.
 */
using System;
using System.Collections.Generic;

namespace Sybefen
{
    internal class SimpleStartupDelegates
    {
        private readonly List<Action<IApplicationBuilderContext>> delegates;

        public SimpleStartupDelegates()
        {
            this.delegates = new List<Action<IApplicationBuilderContext>>();
        }

        public void AddDelegate(Action<IApplicationBuilderContext> configure)
        {
            if (configure == null)
                return;

            this.delegates.Add(configure);
        }

        public void InvokeAllInOrder(IApplicationBuilderContext context)
        {
            // The count is read once, so callbacks added during the loop are not run in this pass.
            for (int index = 0, count = this.delegates.Count; index < count; index++)
            {
                var applicationDelegate = this.delegates[index];
                applicationDelegate.Invoke(context);
            }
        }
    }
}
