/*
 * Maps each notification name to a single handler delegate and dispatches an incoming notification
 * to the delegate stored under its name, ignoring names that have none. Subscribers to
 * HandlerAdded and HandlerRemoved get the name whenever an entry is actually added or removed,
 * never for rejected or absent keys.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Notifications
{
	public class NotificationMap : INotificationHandler
	{
		private readonly Dictionary<string, NotificationHandlerDelegate> map;
		private EventHandler<NotificationHandlerEventArgs> handlerAdded;
		private EventHandler<NotificationHandlerEventArgs> handlerRemoved;



		/// <summary>
		/// Built anew from the dictionary keys on every read.
		/// </summary>
		public string[] Keys => EnumerableUtils.CastEnumerableOfStringToArray(map.Keys);
		public int Count => map.Keys.Count;

		public event EventHandler<NotificationHandlerEventArgs> HandlerAdded
		{
			add { handlerAdded += value; }
			remove { handlerAdded -= value; }
		}
		public event EventHandler<NotificationHandlerEventArgs> HandlerRemoved
		{
			add { handlerRemoved += value; }
			remove { handlerRemoved -= value; }
		}


		public NotificationMap()
		{
			map = new Dictionary<string, NotificationHandlerDelegate>();
		}


		public void Add(string key, NotificationHandlerDelegate notificationHandler)
		{
			// The first delegate for a key wins; a later Add with the same key is ignored and
			// raises no event.
			if (string.IsNullOrEmpty(key) || notificationHandler == null || Contains(key)) { return; }

			map[key] = notificationHandler;
			NotifyHandler(handlerAdded, key);
		}


		public void Remove(string key)
		{
			if (!Contains(key)) { return; }

			map.Remove(key);
			NotifyHandler(handlerRemoved, key);
		}


		public NotificationHandlerDelegate Retrieve(string key)
		{
			if (!Contains(key)) { return null; }
			return map[key];
		}


		public bool Contains(string key)
		{
			// Null or empty keys count as absent, which keeps the dictionary from being asked
			// about a null key.
			return !string.IsNullOrEmpty(key) && map.ContainsKey(key);
		}


		public void HandleNotification(INotification notification)
		{
			var handler = Retrieve(notification.Name);
			if (handler == null) { return; }
			handler(notification);
		}


		private void NotifyHandler(EventHandler<NotificationHandlerEventArgs> handler, string notificationName)
		{
			if (handler == null || string.IsNullOrEmpty(notificationName)) { return; }
			handler(this, new NotificationHandlerEventArgs(notificationName));
		}
	}
}
