/*
 * Combines the announcement, pipeline and prioritisation configuration sources into one interface
 * with no members of its own.
 */
namespace Sybefen.Announcements.Configuration
{
    public interface IAnnouncementConfigurationProxy
        : IAnnouncementConfigurationSource,
          IAnnouncementPipelineConfigurationSource,
          IAnnouncementPrioritisationConfigurationSource
    {
    }
}
