/*
 * Ordered list of callbacks that each receive the builder context and the same object to
 * configure. Nulls are ignored, and the rest run in the order added.
 */
using System;
using System.Collections.Generic;

namespace Sybefen
{
    internal class StartupDelegates<TConfigurable>
    {
        private readonly List<Action<IApplicationBuilderContext, TConfigurable>> delegates;

        public StartupDelegates()
        {
            this.delegates = new List<Action<IApplicationBuilderContext, TConfigurable>>();
        }

        public void AddDelegate(Action<IApplicationBuilderContext, TConfigurable> configure)
        {
            if (configure == null)
                return;

            this.delegates.Add(configure);
        }

        public void InvokeAllInOrder(IApplicationBuilderContext context, TConfigurable toConfigure)
        {
            // The count is fixed at the start, so delegates added during this loop wait for a
            // later call.
            for (int index = 0, count = this.delegates.Count; index < count; index++)
            {
                var configuratorDelegate = this.delegates[index];
                configuratorDelegate.Invoke(context, toConfigure);
            }
        }

    }
}
