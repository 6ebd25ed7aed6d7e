namespace Sybefen.Announcements.Model
{
    using System.Collections.Generic;

    using Sybefen.Announcements.Completion;
    using Sybefen.Announcements.Display;
    using Sybefen.Announcements.Values;
    using Sybefen.Announcements.Visibility;
    using Sybefen.Core.Collections;
    using Sybefen.Tasking.Cancellation;

    public interface IAnnouncementModelBuilder
    {
        IAnnouncementModelBuilder WithCancellation(CancellationToken token);

        IAnnouncementModelBuilder WithCompletion(AnnouncementCompletionDelegate onSuccess, AnnouncementCompletionDelegate onError);

        IAnnouncementModelBuilder WithDuplicationBehaviour(AnnouncementDuplicationBehaviourEnum duplicationBehaviour);

        IAnnouncementModelBuilder WithProperty(string propertyName, object value);

        IAnnouncementModelBuilder WithProperties(Dictionary<string, object> properties);

        IAnnouncementModelBuilder OverrridePipelineType(string queueType);

        IAnnouncementModelBuilder OverrrideOccurenceStrategyType(string queueType);

        IAnnouncementModelBuilder OverrrideDisplayStrategyType(string queueType);

        IAnnouncementModelBuilder OverridePriority(string priority);

        IAnnouncementModelBuilder WithShownCallback(AnnouncementShownDelegate onAnnouncementShown);

        IAnnouncementModelBuilder WithVisibilityManager(IVisibilityInformationProvider visibilityManager);

        AnnouncementModel Build();
    }
}
