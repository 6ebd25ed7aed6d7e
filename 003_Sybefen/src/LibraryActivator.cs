/*
 * Registers the announcement services in the container before library initialisation. The
 * configuration proxy is registered through one singleton factory that serves the proxy type and
 * three source interfaces. When created, the proxy is filled from the AnnouncementConfiguration
 * section with every announcement, pipeline and priority entry, in that order. The factory,
 * scheduler registry, completion factory and completion message builder are registered as
 * singletons.
 */
using System;
using Sybefen;
using Sybefen.Announcements;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Completion.Messages;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Scheduling;
using Sybefen.Container;
using Sybefen.Core;
using Microsoft.Extensions.DependencyInjection;

internal class LibraryActivator
	: AbstractLibraryActivator
{
	AnnouncementConfigurationSection announcementConfigurationSection;

	AnnouncementConfigurationSection AnnouncementConfigurationSection
	{
		get
		{
			// Only a non-null section is cached, so while the section is missing each access
			// repeats the lookup.
			if (announcementConfigurationSection == null)
			{
				announcementConfigurationSection =
					GetConfigurationSection<AnnouncementConfigurationSection>
					(
						"AnnouncementConfiguration"
					);
			}

			return announcementConfigurationSection;
		}
	}

	protected override void BeforeInitialise
		(IServiceCollection containerRegister)
	{
		RegisterAnnouncementConfigurationProxy(containerRegister);

		containerRegister.RegisterWithScope
			(typeof(IAnnouncementFactory), typeof(AnnouncementFactory), LifetimeScopeEnum.Singleton);
		containerRegister.RegisterWithScope
			(typeof(IAnnouncementSchedulerRegistry), typeof(AnnouncementSchedulerRegistry), LifetimeScopeEnum.Singleton);

		containerRegister.RegisterWithScope
			(typeof(IAnnouncementCompletionFactory), typeof(AnnouncementCompletionFactory), LifetimeScopeEnum.Singleton);
		containerRegister.RegisterWithScope
			(typeof(IAnnouncementCompletionMessageBuilder), typeof(AnnouncementCompletionMessageBuilder), LifetimeScopeEnum.Singleton);
	}

	void RegisterAnnouncementConfigurationProxy(IServiceCollection containerRegister)
	{
		containerRegister.AddSegregatedSingletonFactory
		(
			CreateAnnouncementConfigurationProxy,
			typeof(AnnouncementConfigurationProxy),
			typeof(IAnnouncementConfigurationProxy),
			typeof(IAnnouncementConfigurationSource),
			typeof(IAnnouncementPipelineConfigurationSource),
			typeof(IAnnouncementPrioritisationConfigurationSource)
		);
	}

	AnnouncementConfigurationProxy CreateAnnouncementConfigurationProxy(IServiceProvider services)
	{
		var proxy = new AnnouncementConfigurationProxy();

		// Without a section, the proxy is returned with nothing added.
		if (AnnouncementConfigurationSection != null)
		{
			AddRange(proxy, AddAnnouncement, AnnouncementConfigurationSection.Announcements);
			AddRange(proxy, AddPipeline, AnnouncementConfigurationSection.Pipelines);
			AddRange(proxy, AddPriority, AnnouncementConfigurationSection.Priorities);
		}

		return proxy;
	}

	/// <summary>
	/// Entries arrive as object and are cast here, so an entry of the wrong type throws.
	/// </summary>
	void AddAnnouncement(AnnouncementConfigurationProxy proxy, object announcement)
	{
		proxy.AddAnnouncement((AnnouncementConfiguration) announcement);
	}

	void AddPipeline(AnnouncementConfigurationProxy proxy, object pipeline)
	{
		proxy.AddPipeline((AnnouncementPipelineTypeConfiguration) pipeline);
	}

	void AddPriority(AnnouncementConfigurationProxy proxy, object priority)
	{
		proxy.AddPriority((AnnouncementPrioritisationTypeConfiguration) priority);
	}

	static void AddRange(AnnouncementConfigurationProxy announcementConfigurationProxy, Action<AnnouncementConfigurationProxy, object> addAction, object[] data)
	{
		// A null proxy or add action adds nothing.
		if (announcementConfigurationProxy == null || addAction == null)
		{
			return;
		}

		var dataLength = ArrayUtils.GetLength(data);

		// The add action is called once for each element, in array order.
		for (var i = 0; i < dataLength; i++)
		{
			addAction(announcementConfigurationProxy, data[i]);
		}
	}
}
