namespace Sybefen.Announcements.Scheduling
{
    /// <summary>
    /// This is the equivalent of the SchedulerRegistry,
    /// which takes an announcement and gets the right scheduler.
    /// </summary>
    public interface IAnnouncementSchedulerRegistry
    {
        IAnnouncementScheduler GetPipelineScheduler(string pipelineType);
    }
}
