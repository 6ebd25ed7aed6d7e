/*
 * Holds an ordered list of notification handlers and delivers each notification to all of them.
 * Sending by name first wraps the name, body and type into a Notification. The observer registry
 * given at construction is added as the first entry.
 */
using System.Collections.Generic;
using Sybefen.Logging;

namespace Sybefen.Core.Notifications
{
	public class NotificationHandlerRegistry : INotificationHandlerRegistry, INotifier
	{
		private const int INVALID_INDEX = -1;



		private readonly List<INotificationHandler> handlers;
		private readonly ILogger logger;



		public NotificationHandlerRegistry(ILogger logger, INotificationObserverRegistry broadcastRegistry)
		{
			this.logger = logger;
			handlers = new List<INotificationHandler>();
			AddHandler(broadcastRegistry);
		}


		public void HandleNotification(INotification notification)
		{
			var handlerCount = ListUtils.GetCount(handlers);
			// Walking from the end calls the newest handlers first and the constructor's registry
			// last, and lets a handler remove itself during its own call without skipping the
			// rest.
			for (var i = handlerCount - 1; i >= 0; i--)
			{
				var handler = handlers[i];
				if (handler == null) { continue; }
				handler.HandleNotification(notification);
			}
		}


		public void AddHandler(INotificationHandler handler)
		{
			if (handler == null) { return; }

			var index = GetIndex(handler);
			if (index >= 0)
			{
				return;
			}

			handlers.Add(handler);
		}


		public void SendNotification(string notificationName, object body = null, string type = null)
		{
			// A null or empty name is logged and dropped, so no handler sees it.
			if (string.IsNullOrEmpty(notificationName))
			{
				logger.Error("Invalid notification broadcasted", "Notifier");
				return;
			}

			var notification = new Notification(notificationName, body, type);
			HandleNotification(notification);
		}


		public void RemoveHandler(INotificationHandler handler)
		{
			if (handler == null) { return; }
			handlers.Remove(handler);
		}


		private int GetIndex(INotificationHandler hander)
		{
			return handlers.IndexOf(hander);
		}
	}
}
