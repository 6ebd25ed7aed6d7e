/*
 * Buffers messages bound for a hosted application in per-notification queues, and holds one-shot
 * actions keyed by notification name. An enqueued message goes to the queue its name maps to in
 * the route map, or to the DEFAULT_READY queue otherwise. ProcessPendingMessages later drains one
 * queue in FIFO order through a callback. Queues exist only for DEFAULT_READY and the route map's
 * distinct targets, all created once in the constructor. Messages and actions are each guarded by
 * their own lock.
 */
using System;
using Sybefen.Messaging;
using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client.Native.Values;

namespace ElvaLor.Client.Native.Helpers
{
    public class PendingMessagesToHostedApplicationHelper : IPendingMessagesToHostedApplicationHelper
    {
        /// <summary>
        /// Default name for MessagesForNotificationExists and ProcessPendingMessages; a name with
        /// no queue makes them return false or do nothing.
        /// </summary>
        private const string ANNOUNCEMENT_NOTIFICATION = "HOSTED_APPLICATION_READY";

        private readonly Dictionary<string, Queue<Message>> pendingMessages = new Dictionary<string, Queue<Message>>();
        private readonly Dictionary<string, Action> pendingActions = new Dictionary<string, Action>();

        /// <summary>
        /// Maps a message name to the notification whose queue should hold it, e.g. a
        /// FOOTER_READY_FOR_BINDING message waits in the MAIN_CONTENT_VISIBLE queue instead of
        /// DEFAULT_READY.
        /// </summary>
        private readonly IReadOnlyDictionary<string, string> messageTypeRouteMap
            = new Dictionary<string, string>
            {
                { MessageTypeValueObject.FOOTER_READY_FOR_BINDING, MessageTypeValueObject.MAIN_CONTENT_VISIBLE }
            };

        public PendingMessagesToHostedApplicationHelper()
        {
            Initialise();
        }

        /// <summary>
        /// True only when a queue exists for the name and holds at least one message; an unknown
        /// name gives false rather than throwing.
        /// </summary>
        public bool MessagesForNotificationExists(string notificationName = ANNOUNCEMENT_NOTIFICATION)
        {
            lock (this.pendingMessages)
            {
                return this.pendingMessages.ContainsKey(notificationName) &&
                       this.pendingMessages[notificationName].Any();
            }
        }

        /// <summary>
        /// A null action is ignored, and a second registration under the same name replaces the
        /// first, so at most one action waits per name.
        /// </summary>
        public void RegisterActionForNotification(string notificationName, Action action)
        {
            if (action == null)
                return;

            lock (this.pendingActions)
            {
                this.pendingActions[notificationName] = action;
            }
        }

        /// <summary>
        /// The action runs at most once because it is removed after it is invoked; if it throws,
        /// the entry is not removed and runs again on the next call.
        /// </summary>
        public void ExecuteActionForNotification(string notificationName)
        {
            lock (this.pendingActions)
            {
                if (!this.pendingActions.ContainsKey(notificationName))
                    return;

                this.pendingActions[notificationName]?.Invoke();
                this.pendingActions.Remove(notificationName);
            }
        }

        public void ProcessPendingMessages(
            Action<Message> action,
            string notificationName = ANNOUNCEMENT_NOTIFICATION)
        {
            lock (this.pendingMessages)
            {
                if (!this.pendingMessages.ContainsKey(notificationName))
                    return;

                // The whole queue is drained under the lock, so messages the callback enqueues on
                // the same thread into this queue are delivered in the same pass. If the callback
                // throws, the message already dequeued is lost and the rest stay queued.
                while (this.pendingMessages[notificationName].Any())
                {
                    var message = this.pendingMessages[notificationName].Dequeue();
                    action?.Invoke(message);
                }
            }
        }

        /// <summary>
        /// message must not be null, because message.Name is read without a check.
        /// </summary>
        public void EnqueuePendingMessage(Message message)
        {
            lock (this.pendingMessages)
            {
                if (this.messageTypeRouteMap.ContainsKey(message.Name))
                {
                    this.pendingMessages[this.messageTypeRouteMap[message.Name]].Enqueue(message);
                    return;
                }

                this.pendingMessages[MessageTypeValueObject.DEFAULT_READY].Enqueue(message);
            }
        }

        private void Initialise()
        {
            this.pendingMessages.Add(
                MessageTypeValueObject.DEFAULT_READY,
                new Queue<Message>());

            // Distinct stops Dictionary.Add from throwing on a duplicate key when several message
            // names route to the same notification.
            foreach (string value in this.messageTypeRouteMap.Values.Distinct())
            {
                this.pendingMessages.Add(
                    value,
                    new Queue<Message>());
            }
        }
    }
}
