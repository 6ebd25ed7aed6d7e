/*
 * Decides whether an announcement may display, and receives the result once it completes.
 */
namespace Sybefen.Announcements.Occurence
{
    using global::Sybefen.Announcements.Completion.Results;

    public interface IAnnouncementOccurrenceStrategy
    {
        bool CanDisplay();

        void OnCompletion(AnnouncementCompletionResult completionResult);
    }
}
