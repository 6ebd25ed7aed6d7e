namespace Sybefen.Announcements.Model
{
    using System;

    using global::Sybefen.Announcements.Completion;
    using global::Sybefen.Announcements.Display;
    using global::Sybefen.Announcements.Visibility;
    using global::Sybefen.Core;
    using global::Sybefen.Core.Collections;
    using global::Sybefen.Tasking.Cancellation;

    public enum AnnouncementDuplicationBehaviourEnum
    {
        AllowDuplication,
        AttachToDuplicate,
        Unique,
    }

    public interface IAnnouncementModel
    {
        /// <summary>
        /// Gets the area or context in which an announcement is being displayed as well as
        /// information that might inform e.g. content selection.
        /// </summary>
        IAnnouncementContext AnnouncementContext { get; }

        CancellationToken CancellationToken { get; }

        string DecoratorType { get; }

        string DisplayStrategyType { get; }

        AnnouncementDuplicationBehaviourEnum DuplicationBehaviour { get; }

        Guid Id { get; }

        IProperties MutableProperties { get; }

        string Name { get; }

        AnnouncementShownDelegate OnAnnouncementShown { get; }

        AnnouncementCompletionDelegate OnError { get; }

        AnnouncementCompletionDelegate OnSuccess { get; }


        string PipelineType { get; }

        string Priority { get; }

        IReadOnlyProperties Properties { get; }

        /// <summary>
        /// Returns wether or not the specified announcement is the same as this one.
        /// </summary>
        /// <remarks>
        /// This returns the result of the IDs of the two objects being equal and NOT the equatablity of any other parameters.
        /// </remarks>
        bool Equals(AnnouncementModel otherAnnouncement);

        IVisibilityInformationProvider VisibilityInformationProvider { get; set; }
    }
}
