/*
 * Read-only view a data collector receives: the triggering notification and the callback for
 * reporting collected results.
 */
using Sybefen.Analytics.Logic.Delegates;
using Sybefen.Core.Notifications;

namespace Sybefen.Analytics.Logic.Context
{
    public interface IDataCollectorContext
    {
        INotification Notification { get; }
        DataCollectionCompletionDelegate CompletionDelegate { get; }
    }
}
