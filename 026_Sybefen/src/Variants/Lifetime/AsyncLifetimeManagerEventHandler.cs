/*
 * Pairs an event handler with the function that subscribes it to a lifetime manager. This lets a
 * subscription requested before the manager exists be stored and replayed later.
 */
using System;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;

namespace Sybefen.Variants.Lifetime
{
    internal struct AsyncLifetimeManagerEventHandler
    {
        private readonly EventHandler<NotificationHandlerEventArgs> eventHandler;
        private readonly Action<ILifetimeManager, EventHandler<NotificationHandlerEventArgs>> attachementFunction;
        
        
        /// <summary>
        /// Exposed so the awaiting queue can find and remove an entry by its handler.
        /// </summary>
        public EventHandler<NotificationHandlerEventArgs> EventHandler
        {
            get => eventHandler;
        }

        public AsyncLifetimeManagerEventHandler(EventHandler<NotificationHandlerEventArgs> eventHandler,
                                                     Action<ILifetimeManager, EventHandler<NotificationHandlerEventArgs>> attachementFunction)
        {
            this.eventHandler = eventHandler;
            this.attachementFunction = attachementFunction;
        }

        public void AttachHandler(ILifetimeManager lifetimeManager)
        {
            // A default struct has a null function, so attaching it does nothing; passing no
            // manager also does nothing.
            if(attachementFunction == null || lifetimeManager == null)
            {
                return;
            }
            
            attachementFunction(lifetimeManager, eventHandler);
        }
    }
}
