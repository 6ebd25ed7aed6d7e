/*
 * Describes a fluent builder that gathers an announcement's cancellation token, completion and
 * shown callbacks, duplication behaviour, named properties, pipeline, occurrence strategy, display
 * strategy and priority overrides, and a visibility provider, then produces an AnnouncementModel
 * from Build.
 */
namespace Sybefen.Announcements.Model
{
    using System.Collections.Generic;

    using global::Sybefen.Announcements.Completion;
    using global::Sybefen.Announcements.Display;
    using global::Sybefen.Announcements.Values;
    using global::Sybefen.Announcements.Visibility;
    using global::Sybefen.Core.Collections;
    using global::Sybefen.Tasking.Cancellation;

    public interface IAnnouncementModelBuilder
    {
        IAnnouncementModelBuilder WithCancellation(CancellationToken token);

        /// <summary>
        /// Success and error outcomes get separate completion delegates.
        /// </summary>
        IAnnouncementModelBuilder WithCompletion(AnnouncementCompletionDelegate onSuccess, AnnouncementCompletionDelegate onError);

        IAnnouncementModelBuilder WithDuplicationBehaviour(AnnouncementDuplicationBehaviourEnum duplicationBehaviour);

        /// <summary>
        /// Every With and Override method returns IAnnouncementModelBuilder, so calls can be
        /// chained before the final Build.
        /// </summary>
        IAnnouncementModelBuilder WithProperty(string propertyName, object value);

        IAnnouncementModelBuilder WithProperties(Dictionary<string, object> properties);

        /// <summary>
        /// The override methods take type names as plain strings.
        /// </summary>
        IAnnouncementModelBuilder OverrridePipelineType(string queueType);

        IAnnouncementModelBuilder OverrrideOccurenceStrategyType(string queueType);

        IAnnouncementModelBuilder OverrrideDisplayStrategyType(string queueType);

        IAnnouncementModelBuilder OverridePriority(string priority);

        IAnnouncementModelBuilder WithShownCallback(AnnouncementShownDelegate onAnnouncementShown);

        IAnnouncementModelBuilder WithVisibilityManager(IVisibilityInformationProvider visibilityManager);

        AnnouncementModel Build();
    }
}
