/*
 * Base class for behaviours that attach to a writable context and observe it, with hooks around
 * attach, detach and dispose. Attach stores the context, calls OnAttaching, registers as an
 * observer and then calls OnAttached. Detach runs the reverse and clears the context, and Dispose
 * detaches before calling OnDispose. Configure wraps the given dictionary so subclasses can read
 * it through Configuration.
 */
using Sybefen.Core.Collections;
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public abstract class AbstractContextBehaviour : IContextBehaviour
    {
        private IReadOnlyProperties configuration;
        private IWritableContext context;

        protected IWritableContext Context => context;

        protected IReadOnlyProperties Configuration => configuration;

        /// <summary>
        /// The change reporter skips observers with a null list, so a subclass must override this
        /// to receive NotifyContextChanged calls.
        /// </summary>
        public virtual List<string> InterestedContextProperties => null;

        public void Attach(IWritableContext target)
        {
            if (target == null)
            {
                return;
            }

            context = target;
            OnAttaching();
            context.AddObserver(this);
            OnAttached();
        }

        public void Configure(Dictionary<string, object> properties)
        {
            configuration = new PropertiesContainer(properties);
        }

        public void Detach()
        {
            if (context == null)
            {
                return;
            }

            OnDetaching();
            context.RemoveObserver(this);
            context = null;
            OnDetached();
        }

        public void Dispose()
        {
            Detach();
            OnDispose();
        }

        protected virtual void OnAttaching()
        {
            // Do nothing.
        }

        protected virtual void OnAttached()
        {
            // Do nothing.
        }

        protected virtual void OnDetaching()
        {
            // Do nothing.
        }

        protected virtual void OnDetached()
        {
            // Do nothing.
        }

        protected virtual void OnDispose()
        {
            // Do nothing.
        }

        public virtual void NotifyContextChanged(ContextChangedEventArgs contextChangedArgs)
        {
            // Do nothing.
        }
    }
}
