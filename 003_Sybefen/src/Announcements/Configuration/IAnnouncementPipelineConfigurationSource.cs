/*
 * Registers pipeline configurations and looks them up by name for the coordinating action.
 */
namespace Sybefen.Announcements.Configuration
{
    public interface IAnnouncementPipelineConfigurationSource
    {
        void AddPipeline(AnnouncementPipelineTypeConfiguration announcementPipeline);

        AnnouncementPipelineTypeConfiguration GetPipeline(string pipelineType);
    }
}
