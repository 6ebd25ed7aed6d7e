/*
 * Holds settable Firebase application and instance ids plus a user engagement time in
 * milliseconds.
 */
namespace ElvaLor.Client.Logic.Analytics
{
    public interface IFirebaseProxy
    {
        string ApplicationId { get; set; }

        string AppInstanceId { get; set; }

        int UserEngagementMsecs { get; set; }
    }
}
