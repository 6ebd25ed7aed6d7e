/*
 * Turns announcement configuration into model builders, wraps announcement models into action
 * models for the scheduling action, and resolves decorators for models. GetAnnouncementBuilder
 * looks up a configuration by name and hands a deep clone of it to a new AnnouncementModelBuilder.
 * CreateScheduleAnnouncementActionModel stores the model under PropertyKeys.AnnouncementModel. It
 * also adapts the model's OnSuccess and OnError callbacks so they receive the completion result
 * that AbstractSchedulerActionService stores under PropertyKeys.AnnouncementCompletionResult.
 */
using System;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Decorators;

namespace Sybefen.Announcements
{
	/// <summary>
	/// Defines a <see cref="IAnnouncementFactory" />
	/// </summary>
	internal class AnnouncementFactory
		: IAnnouncementFactory
	{
		readonly IAnnouncementConfigurationSource announcementConfigurationSource;
		readonly IServiceProvider readonlyContainer;
		readonly IObjectCloner cloner;

		/// <summary>
		/// Initialises a new instance of the <see cref="AnnouncementFactory" /> class.
		/// </summary>
		/// <param name="announcementConfigurationSource">Announcement Configuration Source</param>
		/// <param name="readonlyContainer">Readonly Container</param>
		public AnnouncementFactory(IAnnouncementConfigurationSource announcementConfigurationSource, IServiceProvider readonlyContainer, IObjectCloner cloner)
		{
			this.announcementConfigurationSource = announcementConfigurationSource;
			this.readonlyContainer = readonlyContainer;
			this.cloner = cloner;
		}

		/// <summary>
		/// Gets the IAnnouncementModelBuilder
		/// </summary>
		/// <param name="announcementName">An announcement name.</param>
		/// <returns><see cref="IAnnouncementModelBuilder" /></returns>
		public IAnnouncementModelBuilder GetAnnouncementBuilder(string announcementName)
		{
			if (string.IsNullOrEmpty(announcementName))
			{
				return null;
			}

			var announcementConfiguration = announcementConfigurationSource.GetAnnouncement(announcementName);

			if (announcementConfiguration == null)
			{
				return null;
			}

			// The builder receives the object returned by cloner.DeepClone, not the configuration
			// object held by the source.
			var clonedAnnouncementConfiguration = (AnnouncementConfiguration) cloner.DeepClone(announcementConfiguration);

			return new AnnouncementModelBuilder(clonedAnnouncementConfiguration, readonlyContainer);
		}

		public ActionModel CreateScheduleAnnouncementActionModel(AnnouncementModel model)
		{
			// The action name matches the one declared in the ActionServices manifest section, and
			// the model's properties become the action's initial properties.
			var actionModel = new ActionModel("ZLHhj", model.Properties.ToDictionary());
			actionModel.SuccessAction = CreateCompletionDelegate(model.OnSuccess);
			actionModel.ErrorAction = CreateCompletionDelegate(model.OnError);

			// The model itself is stored under this key, where
			// AbstractSchedulerActionService.Start reads it back.
			actionModel.SetProperty(PropertyKeys.AnnouncementModel, model);

			return actionModel;
		}

		public AbstractAnnouncementDecorator CreateDecorator(AnnouncementModel model)
		{
			if (!CanCreateDecorator(model))
			{
				return default;
			}

			// The decorator is resolved by the alias in DecoratorType. If the service is not an
			// AbstractAnnouncementDecorator, the as-cast yields null and null is returned.
			var announcementDecorator = readonlyContainer.GetAliasedService(model.DecoratorType) as AbstractAnnouncementDecorator;

			SetupDecorator(model, announcementDecorator);

			return announcementDecorator;
		}

		/// <summary>
		/// A decorator is created only once the model has a context, which
		/// AbstractSchedulerActionService sets while processing the schedule request.
		/// </summary>
		static bool CanCreateDecorator(AnnouncementModel model)
		{
			return model != null
				&& model.AnnouncementContext != null
				&& !string.IsNullOrEmpty(model.DecoratorType);
		}

		static void SetupDecorator(AnnouncementModel model, AbstractAnnouncementDecorator decorator)
		{
			if (decorator == null)
			{
				return;
			}

			decorator.Model = model;
		}

		/// <summary>
		/// A null callback becomes a no-op delegate, so the action model's success and error
		/// actions are never null.
		/// </summary>
		static ActionCompletionDelegate CreateCompletionDelegate(AnnouncementCompletionDelegate announcementCompletionDelegate)
		{
			if (announcementCompletionDelegate == null)
			{
				return model =>
				{
				};
			}
			else
			{
				return (ActionModel model) =>
				{
					// Expects the completion result under this key, as
					// AbstractSchedulerActionService.ReportCompletion stores it before signalling
					// success or error.
					var result = (AnnouncementCompletionResult) model.GetProperty(PropertyKeys.AnnouncementCompletionResult);
					announcementCompletionDelegate(result);
				};
			}
		}
	}
}
