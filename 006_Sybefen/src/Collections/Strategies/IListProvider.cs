/*
 * Contract for a source that returns a list's item keys and names its update notification.
 */
namespace Sybefen.Collections.Strategies
{
    public interface IListProvider
    {
        object[] GetListItemKeys(object key);
        string UpdateNotification { get; }
    }
}
