/*
 * Resolves and caches one scheduler per pipeline type. On a cache miss it reads the pipeline
 * configuration and resolves the scheduler from the container by the configured alias. It
 * initialises the scheduler with the pipeline's priority configuration when one exists, then
 * stores it under the pipeline type. Any missing piece (empty type, unknown pipeline, empty
 * scheduler type or an unresolved service) returns null without caching, so the next call tries
 * again.
 */
using System;
using System.Collections.Generic;

using Sybefen.Announcements.Configuration;

namespace Sybefen.Announcements.Scheduling
{
	/// <summary>
	/// Defines a <see cref="AnnouncementSchedulerRegistry" />
	/// </summary>
	internal class AnnouncementSchedulerRegistry
		: IAnnouncementSchedulerRegistry
	{
		readonly IServiceProvider readonlyContainer;
		readonly IAnnouncementConfigurationProxy announcementConfigurationProxy;
		readonly Dictionary<string, IAnnouncementScheduler> initialisedSchedulers;

		/// <summary>
		/// Initialises a new instance of the <see cref="AnnouncementSchedulerRegistry" /> class.
		/// </summary>
		/// <param name="readonlyContainer">Readonly Container</param>
		/// <param name="announcementConfigurationProxy">Announcement Configuration Proxy</param>
		public AnnouncementSchedulerRegistry(IServiceProvider readonlyContainer, IAnnouncementConfigurationProxy announcementConfigurationProxy)
		{
			this.readonlyContainer = readonlyContainer;
			this.announcementConfigurationProxy = announcementConfigurationProxy;
			initialisedSchedulers = new Dictionary<string, IAnnouncementScheduler>();
		}

		/// <summary>
		/// Gets the Pipeline Scheduler for an announcement
		/// </summary>
		/// <param name="pipelineType">Pipeline Type</param>
		/// <returns><see cref="IAnnouncementScheduler" /></returns>
		public IAnnouncementScheduler GetPipelineScheduler(string pipelineType)
		{
			if (string.IsNullOrEmpty(pipelineType))
			{
				return null;
			}

			// A cached scheduler is returned as it is, so Initialise runs at most once per
			// pipeline type in a registry.
			return initialisedSchedulers.ContainsKey(pipelineType)
				? initialisedSchedulers[pipelineType]
				: CreateScheduler(pipelineType);
		}

		IAnnouncementScheduler CreateScheduler(string pipelineType)
		{
			var announcementPipelineTypeConfiguration = announcementConfigurationProxy.GetPipeline(pipelineType);

			if (announcementPipelineTypeConfiguration == null)
			{
				return default;
			}

			var schedulerType = announcementPipelineTypeConfiguration.SchedulerType;

			if (string.IsNullOrEmpty(schedulerType))
			{
				return default;
			}

			// The direct cast throws if the alias resolves to an object that is not an
			// IAnnouncementScheduler.
			var scheduler = (IAnnouncementScheduler) readonlyContainer.GetAliasedService(schedulerType);

			if (scheduler == null)
			{
				return default;
			}

			var pipelinePriorityConfiguration = GetPipelinePriorityConfiguration(announcementPipelineTypeConfiguration.PriorityType);

			// Without a priority configuration the scheduler is still cached, but Initialise is
			// not called.
			if (pipelinePriorityConfiguration != null)
			{
				scheduler.Initialise(pipelinePriorityConfiguration);
			}

			initialisedSchedulers[pipelineType] = scheduler;

			return scheduler;
		}

		AnnouncementPrioritisationTypeConfiguration GetPipelinePriorityConfiguration(string priorityType)
		{
			return announcementConfigurationProxy.GetPriority(priorityType);
		}
	}
}
