/*
 * Runs data collectors in response to notifications. When the proxy announces a new collector, the
 * service subscribes itself once to that collector's notification name. When such a notification
 * arrives, it asks the factory for the collectors mapped to the name. Each collector gets a fresh
 * context holding the notification and a completion callback. Every result reported through that
 * callback is sent on as DATA_COLLECTED with its activity name.
 */
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.Factory;
using Sybefen.Analytics.Logic.Utils;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace Sybefen.Analytics.Logic.Services
{
	[RegisterType( "lLrky" )]
	public class DataCollectorService : BaseService
	{
		private const string NAME = "DataCollectorService";
		private readonly IDataCollectorFactory dataCollectorFactory;
		private readonly INotifier notifier;
		private readonly IErrorUtils errorUtils;
		private readonly INotificationObserverRegistry notificationObserverRegistry;
		/// <summary>
		/// Holds the names already passed to the observer registry, so repeat announcements for a
		/// name do not subscribe the service twice.
		/// </summary>
		private List<string> registeredNotifications = new List<string>();
		
		public DataCollectorService(
			IDataCollectorFactory dataCollectorFactory,
			INotifier notifier,
			IErrorUtils errorUtils,
			INotificationObserverRegistry notificationObserverRegistry
		) : base(NAME)
		{
			this.dataCollectorFactory = dataCollectorFactory;
			this.notifier = notifier;
			this.errorUtils = errorUtils;
			this.notificationObserverRegistry = notificationObserverRegistry;
		}

		/// <summary>
		/// Only the add announcement is mapped here; collector notification names are subscribed
		/// later, one at a time, in its handler.
		/// </summary>
		protected override void SetNotificationMap()
		{
			base.SetNotificationMap();
			AddNotification("DATA_COLLECTOR_ADDED", HandleDataCollectorAdded);
		}

		private void HandleDataCollectorAdded(INotification notification)
		{
			// The announcement's Type holds the collector's notification name, set there by the
			// proxy when it sends it.
			if (string.IsNullOrEmpty(notification.Type))
			{
				errorUtils.ThrowException("Cannot register null notification");
				return;
			}

			// Example: two collectors registered for "X" send two announcements; the first
			// subscribes to "X", and the second returns here.
			if (registeredNotifications.Contains(notification.Type))
			{
				return;
			}
			
			notificationObserverRegistry.Register(notification.Type, this);
			registeredNotifications.Add(notification.Type);
		}

		public override void HandleNotification(INotification notification)
		{
			base.HandleNotification(notification);

			// We don't need to process these
			if (notification.Name == "DATA_COLLECTOR_ADDED") return;
			
			// Any other notification that arrives here is treated as a collector name, and the
			// factory reports names that have nothing mapped.
			var dataCollectors = dataCollectorFactory.GetCollectors(notification.Name);

			// Covers both a null list, which the factory returns when it reports an error without
			// throwing, and an empty one.
			if (dataCollectors.IsNullOrEmpty())
			{
				errorUtils.ThrowException($"No DataCollector returned for {notification.Name}");
				return;
			}
			
			foreach (var dataCollector in dataCollectors)
			{
				// Each collector gets its own context but the same completion handler, so one
				// notification can lead to several DATA_COLLECTED notifications, one for each
				// completion call.
				dataCollector.Process(new DataCollectorContext(notification, HandleProcessComplete));
			}
		}

		/// <summary>
		/// The collector decides when to call this, so it can run after Process has returned;
		/// invalid results are reported and dropped without any notification.
		/// </summary>
		private void HandleProcessComplete(string activityName, IDictionary<string, object> collectionResult)
		{
			if (string.IsNullOrEmpty(activityName))
			{
				errorUtils.ThrowException("Process complete called with null or empty activity name");
				return;
			}

			if (collectionResult == null)
			{
				errorUtils.ThrowException($"Collection result for {activityName} resulted in a null object");
				return;
			}
			
			// The outgoing notification carries the result map as its body and the activity name
			// as its type.
			notifier.SendNotification("DATA_COLLECTED", collectionResult, activityName);
		}
	}
}
