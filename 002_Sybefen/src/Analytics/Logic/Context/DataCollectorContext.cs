/*
 * Read-only holder that pairs the notification being processed with the callback a collector calls
 * once it has results. The service builds a new one for each collector on each notification.
 */
using Sybefen.Analytics.Logic.Delegates;
using Sybefen.Core.Notifications;

namespace Sybefen.Analytics.Logic.Context
{
    public class DataCollectorContext : IDataCollectorContext
    {
        private readonly INotification notification;
        /// <summary>
        /// The collector calls this with an activity name and a result map; the service supplies
        /// its own completion handler here.
        /// </summary>
        private readonly DataCollectionCompletionDelegate completionDelegate;

        public INotification Notification
        {
            get { return notification; }
        }

        public DataCollectionCompletionDelegate CompletionDelegate
        {
            get { return completionDelegate; }
        }

        public DataCollectorContext(INotification notification, DataCollectionCompletionDelegate completionDelegate)
        {
            this.notification = notification;
            this.completionDelegate = completionDelegate;
        }
    }
}
