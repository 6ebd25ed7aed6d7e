/*
 * Everything about one announcement request: identity, configured type names, callbacks,
 * cancellation, occurrence strategy and a property bag. Name, Id and the properties container are
 * fixed at construction. Most other members have internal setters and are filled by
 * AnnouncementModelBuilder; VisibilityInformationProvider also has a public setter. One container
 * is exposed twice, read-only as Properties and writable as MutableProperties. Equals compares
 * content rather than Id, so two separately built models with equal name, pipeline, priority and
 * properties count as equal.
 */
using System;
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Display;
using Sybefen.Announcements.Occurence;
using Sybefen.Announcements.Visibility;
using Sybefen.Core.Collections;
using Sybefen.Tasking.Cancellation;

namespace Sybefen.Announcements.Model
{
    public sealed class AnnouncementModel : IAnnouncementModel
    {
        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        public Guid Id => guid;

        public string Name => name;

        public IReadOnlyProperties Properties => propertiesContainer;

        /// <summary>
        /// The same object as Properties, so writes made here are visible through Properties.
        /// </summary>
        public IProperties MutableProperties => propertiesContainer;

        public CancellationToken CancellationToken
        {
            get => cancellationToken;
            // Starts as CancellationToken.None until the builder sets a token.
            internal set => cancellationToken = value;
        }

        public IVisibilityInformationProvider VisibilityInformationProvider
        {
            get => visibilityInformationProvider;
            set => visibilityInformationProvider = value;
        }

        // ----------------------------------------------------------------------------------------------------------------

        public string DecoratorType
        {
            get => decoratorType;
            internal set => decoratorType = value;
        }

        public string DisplayStrategyType
        {
            get => displayStrategyType;
            internal set => displayStrategyType = value;
        }

        public string PipelineType
        {
            get => pipelineType;
            internal set => pipelineType = value;
        }

        public string Priority
        {
            get => priority;
            internal set => priority = value;
        }

        public AnnouncementCompletionDelegate OnSuccess
        {
            get => onSuccess;
            internal set => onSuccess = value;
        }

        public AnnouncementCompletionDelegate OnError
        {
            get => onError;
            internal set => onError = value;
        }

        public AnnouncementShownDelegate OnAnnouncementShown
        {
            get => onAnnouncementShown;
            internal set => onAnnouncementShown = value;
        }

        /// <summary>
        /// Starts as AllowDuplication unless the builder overrides it.
        /// </summary>
        public AnnouncementDuplicationBehaviourEnum DuplicationBehaviour
        {
            get => duplicationBehaviour;
            internal set => duplicationBehaviour = value;
        }

        /// <summary>
        /// The sink that AbstractAnnouncementDecorator reports outcomes to; it must be set before a
        /// decorator reports.
        /// </summary>
        public IAnnouncementContext AnnouncementContext
        {
            get => announcementContext;
            internal set => announcementContext = value;
        }
        
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------

        private readonly Guid guid;
        private readonly string name;
        private readonly PropertiesContainer propertiesContainer;
        
        private string displayStrategyType;
        private string decoratorType;
        private string pipelineType;
        private string priority;
        private CancellationToken cancellationToken;

        private AnnouncementCompletionDelegate onSuccess;
        private AnnouncementCompletionDelegate onError;
        private AnnouncementShownDelegate onAnnouncementShown;
        private IAnnouncementContext announcementContext;
        private AnnouncementDuplicationBehaviourEnum duplicationBehaviour;
        private IAnnouncementOccurrenceStrategy occurrenceStrategy;
        private IVisibilityInformationProvider visibilityInformationProvider;

        /// <summary>
        /// Internal: AnnouncementModelBuilder fills it at Build, and
        /// CoordinateAnnouncementActionService reads it in Start.
        /// </summary>
        internal IAnnouncementOccurrenceStrategy OccurrenceStrategy
        {
            get => occurrenceStrategy;
            set => occurrenceStrategy = value;
        }

        // ================================================================================================================
        // CONSTRUCTION ---------------------------------------------------------------------------------------------------

        public AnnouncementModel(string name, Dictionary<string, object> initialProperties)
        {
            this.name = name;
            duplicationBehaviour = AnnouncementDuplicationBehaviourEnum.AllowDuplication;

            // A new Guid for every model, so Id differs even between models that Equals treats as
            // equal.
            guid = Guid.NewGuid();
            cancellationToken = CancellationToken.None;
            propertiesContainer = new PropertiesContainer(initialProperties);
        }

        // ================================================================================================================
        // EQUALITY METHODS -----------------------------------------------------------------------------------------------

        public bool Equals(AnnouncementModel otherAnnouncement)
        {
            return name == otherAnnouncement.name &&
                   pipelineType == otherAnnouncement.pipelineType &&
                   priority == otherAnnouncement.priority &&
                   propertiesContainer.Equals(otherAnnouncement.propertiesContainer);
        }
    }
}
