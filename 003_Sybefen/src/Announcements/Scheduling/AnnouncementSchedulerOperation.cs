/*
 * Immutable pair of an operation type and an announcement. AbstractAnnouncementScheduler queues
 * these while no handler is set and replays them once SetHandler supplies one.
 */
namespace Sybefen.Announcements.Scheduling
{
	/// <summary>
	/// Defines a <see cref="AnnouncementSchedulerOperation" />
	/// </summary>
	internal class AnnouncementSchedulerOperation
	{
		readonly AnnouncementSchedulerOperationEnum operation;
		readonly IAnnouncement announcement;

		public AnnouncementSchedulerOperationEnum Operation
		{
			get
			{
				return operation;
			}
		}

		public IAnnouncement Announcement
		{
			get
			{
				return announcement;
			}
		}

		public AnnouncementSchedulerOperation(AnnouncementSchedulerOperationEnum operation, IAnnouncement announcement)
		{
			this.operation = operation;
			this.announcement = announcement;
		}
	}
}
