/*
 * Builds an AnnouncementModel from an announcement configuration, allowing per-request overrides
 * before Build. The model is created in the constructor, so the With methods and the priority and
 * pipeline overrides write straight into it. The display, occurrence and decorator type names are
 * held in builder fields and copied to the model only in Build. Because Build is where the
 * occurrence strategy type is resolved to a service, overrides made before Build take effect. Each
 * fluent method returns the builder itself, and every Build call returns the same model instance.
 */
using System;
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Display;
using Sybefen.Announcements.Occurence;
using Sybefen.Announcements.Visibility;
using Sybefen.Tasking.Cancellation;

namespace Sybefen.Announcements.Model
{
    internal class AnnouncementModelBuilder : IAnnouncementModelBuilder
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly AnnouncementModel model;
        /// <summary>
        /// Used only in Build, to resolve the occurrence strategy by its alias.
        /// </summary>
        private readonly IServiceProvider readonlyContainer;
        private string displayStrategyType;
        private string occurrenceStrategyType;
        private string decoratorType;

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        public AnnouncementModelBuilder(AnnouncementConfiguration configuration, IServiceProvider readonlyContainer)
        {
            // The configuration's Properties become the model's initial properties; Name comes
            // from the configuration.
            model = new AnnouncementModel(configuration.Name, configuration.Properties);
            model.PipelineType = configuration.PipelineType;
            model.Priority = configuration.Priority;
            
            displayStrategyType = configuration.DisplayStrategyType;
            occurrenceStrategyType = configuration.OccurrenceStrategyType;
            decoratorType = configuration.DecoratorStrategyType;

            this.readonlyContainer = readonlyContainer;
        }
        
        public AnnouncementModel Build()
        {
            // Resolved from occurrenceStrategyType at Build time, so an earlier override applies.
            // The cast requires the resolved service to implement IAnnouncementOccurrenceStrategy.
            model.OccurrenceStrategy = (IAnnouncementOccurrenceStrategy)readonlyContainer.GetAliasedService(occurrenceStrategyType);
            model.DecoratorType = decoratorType;
            model.DisplayStrategyType = displayStrategyType;
            return model;
        }

        // ----------------------------------------------------------------------------------------------------------------

        public IAnnouncementModelBuilder OverridePriority(string priority)
        {
            // Writes the model immediately, replacing the configured priority.
            model.Priority = priority;
            return this;
        }

        public IAnnouncementModelBuilder OverrridePipelineType(string pipelineType)
        {
            model.PipelineType = pipelineType;
            return this;
        }

        public IAnnouncementModelBuilder OverrrideDisplayStrategyType(string displayStrategyType)
        {
            this.displayStrategyType = displayStrategyType;
            return this;
        }

        public IAnnouncementModelBuilder OverrrideOccurenceStrategyType(string occurrenceStrategyType)
        {
            this.occurrenceStrategyType = occurrenceStrategyType;
            return this;
        }

        public IAnnouncementModelBuilder OverrrideDecoratorType(string decoratorType)
        {
            this.decoratorType = decoratorType;
            return this;
        }

        // ----------------------------------------------------------------------------------------------------------------

        public IAnnouncementModelBuilder WithCancellation(CancellationToken token)
        {
            // Replaces the default CancellationToken.None on the model.
            model.CancellationToken = token;
            return this;
        }

        public IAnnouncementModelBuilder WithVisibilityManager(IVisibilityInformationProvider visibilityManager)
        {
            model.VisibilityInformationProvider = visibilityManager;
            return this;
        }
        
        public IAnnouncementModelBuilder WithCompletion(AnnouncementCompletionDelegate onSuccess, AnnouncementCompletionDelegate onError)
        {
            // Both callbacks are set together, so passing null for one clears that callback.
            model.OnSuccess = onSuccess;
            model.OnError = onError;
            return this;
        }

        public IAnnouncementModelBuilder WithShownCallback(AnnouncementShownDelegate onAnnouncementShown)
        {
            model.OnAnnouncementShown = onAnnouncementShown;
            return this;
        }

        public IAnnouncementModelBuilder WithDuplicationBehaviour(AnnouncementDuplicationBehaviourEnum duplicationBehaviour)
        {
            model.DuplicationBehaviour = duplicationBehaviour;
            return this;
        }

        public IAnnouncementModelBuilder WithProperties(Dictionary<string, object> properties)
        {
            // Each entry goes through WithProperty, so entries with an empty key are skipped, and
            // a later entry with the same key writes after an earlier one.
            foreach (KeyValuePair<string, object> property in properties)
            {
                WithProperty(property.Key, property.Value);
            }
            return this;
        }

        public IAnnouncementModelBuilder WithProperty(string propertyName, object value)
        {
            // A null or empty name is ignored without error, and the builder is still returned.
            if (!string.IsNullOrEmpty(propertyName))
            {
                model.MutableProperties[propertyName] = value;
            }
            return this;
        }
    }
}
