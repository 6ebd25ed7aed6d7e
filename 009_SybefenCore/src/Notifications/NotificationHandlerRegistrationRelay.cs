/*
 * Keeps a reference count per notification name across every registered observable handler, so the
 * subscription target holds one subscription per name however many handlers want it. Names come in
 * from a handler's current list when it is registered and from its added and removed events
 * afterwards. The first interest in a name subscribes the target, and the last withdrawal
 * unsubscribes it. When the target delivers a subscribed notification, its name, body and type are
 * sent on through the target notifier.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Notifications
{
	public class NotificationHandlerRegistrationRelay
	{
		private readonly ISubscribableNotificationHandler subscriptionTarget;
		private readonly INotifier targetNotifier;
		/// <summary>
		/// Maps each name to its number of current interests; a name is present only while its
		/// count is at least one.
		/// </summary>
		private readonly Dictionary<string, int> observedNotifications;
		private readonly List<IObservableNotificationHandler> registeredObservedNotificationHandlers;



		/// <summary>
		/// The notifier may be null, in which case subscriptions are still kept but delivered
		/// notifications are dropped.
		/// </summary>
		public NotificationHandlerRegistrationRelay(ISubscribableNotificationHandler subscriptionTarget, INotifier targetNotifier)
		{
			if (subscriptionTarget == null)
			{
				throw new Exception("Invalid relay target specified");
			}

			this.subscriptionTarget = subscriptionTarget;
			this.targetNotifier = targetNotifier;
			observedNotifications = new Dictionary<string, int>();
			registeredObservedNotificationHandlers = new List<IObservableNotificationHandler>();
		}



		public void RegisterHandler(IObservableNotificationHandler observableNotificationHandler)
		{
			if (observableNotificationHandler == null) { return; }

			// Names the handler already holds are counted first, because its events only report
			// later changes.
			SubscribeToExistingNotifications(observableNotificationHandler.SubscribedNotifications);
			observableNotificationHandler.NotificationAdded += HandleNotificationSubscriptionAdded;
			observableNotificationHandler.NotificationRemoved += HandleNotificationSubscriptionRemoved;
			registeredObservedNotificationHandlers.Add(observableNotificationHandler);
		}


		public void RemoveHandler(IObservableNotificationHandler observableNotificationHandler)
		{
			if (observableNotificationHandler == null) { return; }

			RemoveSubscribedNotifications(observableNotificationHandler.SubscribedNotifications);
			observableNotificationHandler.NotificationAdded -= HandleNotificationSubscriptionAdded;
			observableNotificationHandler.NotificationRemoved -= HandleNotificationSubscriptionRemoved;
			registeredObservedNotificationHandlers.Remove(observableNotificationHandler);
		}


		/// <summary>
		/// Detaches from every registered handler's events and forgets the handlers, so later
		/// subscription changes on them no longer reach this relay.
		/// </summary>
		public void Dispose()
		{
			foreach (var item in registeredObservedNotificationHandlers)
			{
				item.NotificationAdded -= HandleNotificationSubscriptionAdded;
				item.NotificationRemoved -= HandleNotificationSubscriptionRemoved;
			}
			registeredObservedNotificationHandlers.Clear();
		}



		private void HandleNotificationSubscriptionAdded(object sender, NotificationHandlerEventArgs eventArgs)
		{
			var notificationName = eventArgs.NotificationName;
			if (string.IsNullOrEmpty(notificationName)) { return; }

			AddObservedNotification(notificationName);
		}


		private void HandleNotificationSubscriptionRemoved(object sender, NotificationHandlerEventArgs eventArgs)
		{
			var notificationName = eventArgs.NotificationName;
			if (string.IsNullOrEmpty(notificationName)) { return; }

			RemoveObservedNotification(notificationName);
		}


		private void SubscribeToExistingNotifications(string[] subscribedNotifications)
		{
			var length = ArrayUtils.GetLength(subscribedNotifications);
			for (var i = 0; i < length; i++)
			{
				var notificationName = subscribedNotifications[i];
				AddObservedNotification(notificationName);
			}
		}


		private void RemoveSubscribedNotifications(string[] subscribedNotifications)
		{
			var length = ArrayUtils.GetLength(subscribedNotifications);
			for (var i = 0; i < length; i++)
			{
				var notificationName = subscribedNotifications[i];
				RemoveObservedNotification(notificationName);
			}
		}


		/// <summary>
		/// Example: two handlers both list "Save": the first call stores 1 and subscribes the
		/// target, and the second only raises the count to 2.
		/// </summary>
		private void AddObservedNotification(string notificationName)
		{
			if (string.IsNullOrEmpty(notificationName)) { return; }

			if (observedNotifications.ContainsKey(notificationName))
			{
				observedNotifications[notificationName]++;
				return;
			}
			else
			{
				observedNotifications[notificationName] = 1;
				subscriptionTarget.AddNotification(notificationName, HandleObservedNotificationBroadcast);
			}
		}


		private void RemoveObservedNotification(string notificationName)
		{
			if (string.IsNullOrEmpty(notificationName) || !observedNotifications.ContainsKey(notificationName)) { return; }

			// Continuing the example, removing one handler leaves 1 and keeps the subscription;
			// removing the other reaches 0, drops the entry and unsubscribes the target.
			var updatedCount = --observedNotifications[notificationName];
			if (updatedCount > 0) { return; }

			observedNotifications.Remove(notificationName);
			subscriptionTarget.RemoveNotification(notificationName);
		}


		private void HandleObservedNotificationBroadcast(INotification notification)
		{
			if (targetNotifier == null) { return; }
			targetNotifier.SendNotification(notification.Name, notification.Body, notification.Type);
		}
	}
}
