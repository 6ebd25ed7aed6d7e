/*
 * Registers ScrollToTopActionService in the service collection as a singleton, under the same
 * alias its RegisterType attribute declares.
 */
using Sybefen.Scrolling.Actions;

using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
	internal static class TypeRegisterImporter
	{
		internal static void ImportTypes(IServiceCollection serviceCollection)
		{
			serviceCollection.AddAliasedWithLifetime(typeof(ScrollToTopActionService), typeof(ScrollToTopActionService), "2WdZgZ", Container.LifetimeScopeEnum.Singleton);
		}
	}
}
