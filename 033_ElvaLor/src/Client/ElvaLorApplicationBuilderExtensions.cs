/*
 * Adds two fluent startup steps to the application builder. One registers the given resource ids
 * as required dependency resources. The other adds an initialiser that sends an
 * application-started notification and then hands control to the next initialiser.
 */
namespace ElvaLor.Client
{
	using System.Collections.Generic;
	using Sybefen;
	using Sybefen.Builder;
	using Sybefen.Core.Notifications;

	public static class ElvaLorApplicationBuilderExtensions
	{
		public static IApplicationBuilder AddInitialResources(this IApplicationBuilder builder, IEnumerable<string> initialResourcesIds)
		{
			builder.ConfigureRequiredResources((context, resourcesBuilder) =>
			{
				resourcesBuilder.AddDependencyResourcesByIds(initialResourcesIds);
			});

			return builder;
		}

		public static IApplicationInitialiser ReportApplicationStarted(this IApplicationInitialiser initialiser)
		{
			initialiser.AddInitialiser((context, next) =>
			{
				var notifier = context.Services.GetRequiredServiceAsT<INotifier>();
				notifier.SendNotification(Logic.NotificationNames.APPLICATION_STARTED, null, null);
				// next is called only after SendNotification returns, so later initialisers start
				// after the notification has been sent.
				next();
			});

			return initialiser;
		}
	}
}
