/*
 * Holds event subscriptions requested before a lifetime manager exists, and attaches them all when
 * ProcessQueue receives the manager, then empties itself. Entries are matched by handler, so a
 * handler is queued at most once; a null handler is never found, so it is not deduplicated.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;

namespace Sybefen.Variants.Lifetime
{
    internal class AwaitingAsyncLifetimeManagerEventHandlerQueue
    {
        /// <summary>
        /// Any negative index means not found.
        /// </summary>
        private const int INVALID_INDEX = -1;
        
        private readonly List<AsyncLifetimeManagerEventHandler> awaitingEventAttachments;

        public int Count
        {
            get => awaitingEventAttachments.Count;
        }
        
        public AwaitingAsyncLifetimeManagerEventHandlerQueue()
        {
            awaitingEventAttachments = new List<AsyncLifetimeManagerEventHandler>();
        }

        public void Enqueue(EventHandler<NotificationHandlerEventArgs> eventHandler, 
                                 Action<ILifetimeManager, EventHandler<NotificationHandlerEventArgs>> attachementFunction)
        {
            var existingIndex = IndexOf(eventHandler);
            // A handler that is already queued keeps its first attach function; the new function
            // is ignored.
            if(existingIndex >= 0)
            {
                return;
            }
                
            awaitingEventAttachments.Add(new AsyncLifetimeManagerEventHandler(eventHandler, attachementFunction));
        }

        public void Remove(EventHandler<NotificationHandlerEventArgs> eventHandler)
        {
            var index = IndexOf(eventHandler);
            // Also covers a null handler, which IndexOf reports as not found.
            if(index <= INVALID_INDEX)
            {
                return;
            }
            
            awaitingEventAttachments.RemoveAt(index);
        }

        public void ProcessQueue(ILifetimeManager lifetimeManager)
        {
            // Handlers are attached in the order they were queued.
            for(int i = 0, length = awaitingEventAttachments.Count; i < length; i++)
            {
                awaitingEventAttachments[i].AttachHandler(lifetimeManager);
            }
            
            // Cleared after processing, so a second call attaches nothing.
            Clear();
        }

        public void Clear()
        {
            awaitingEventAttachments.Clear();
        }

        private int IndexOf(EventHandler<NotificationHandlerEventArgs> eventHandler)
        {
            if(eventHandler == null)
            {
                return INVALID_INDEX;
            }
            
            for(int i = 0, length = awaitingEventAttachments.Count; i < length; i++)
            {
                // The first match wins; Enqueue keeps the list free of duplicate non-null
                // handlers.
                if(awaitingEventAttachments[i].EventHandler == eventHandler)
                {
                    return i;
                }
            }

            return INVALID_INDEX;
        }
    }
}
