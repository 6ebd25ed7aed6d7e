/*
 * Registers CoordinateAnnouncementActionService as its own type, with a per-scope lifetime, under
 * the alias that ActionManifestSection names as the action's performer.
 */
using Sybefen.Announcements.Actions;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
	internal static class TypeRegisterImporter
	{
		internal static void ImportTypes(IServiceCollection serviceCollection)
		{
			serviceCollection.AddAliasedWithLifetime(typeof(CoordinateAnnouncementActionService), typeof(CoordinateAnnouncementActionService), "18cAbX", LifetimeScopeEnum.PerScope);
		}
	}
}
