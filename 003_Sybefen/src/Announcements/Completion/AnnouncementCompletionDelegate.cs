/*
 * Signature for the callbacks that receive an announcement's completion result.
 */
using Sybefen.Announcements.Completion.Results;

namespace Sybefen.Announcements.Completion
{
    public delegate void AnnouncementCompletionDelegate(AnnouncementCompletionResult completionResult);
}
