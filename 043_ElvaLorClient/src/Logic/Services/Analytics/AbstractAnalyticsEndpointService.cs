/*
 * Base of the analytics endpoints: a service that listens for the DATA_COLLECTED notification the
 * data collector service sends for each collected activity (the activity name as its type, the
 * collected data as its body) and hands it to the endpoint.
 */
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;

namespace ElvaLor.Client.Logic.Services.Analytics
{
	public abstract class AbstractAnalyticsEndpointService : BaseService
	{
		private const string DATA_COLLECTED = "DATA_COLLECTED";

		/// <summary>
		/// The service factory replaces the name with the configuration's service key.
		/// </summary>
		protected AbstractAnalyticsEndpointService() : base(null)
		{
		}

		protected override void SetNotificationMap()
		{
			base.SetNotificationMap();
			AddNotification(DATA_COLLECTED, HandleDataCollected);
		}

		protected abstract void HandleDataCollected(INotification notification);
	}
}
