/*
 * Registers ProcessTransitionActionService with the SINGLETON scope under the alias that also
 * serves as its performer name.
 */
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Container;
using Sybefen.Transitions.Actions;

namespace Sybefen
{
	internal static class TypeRegisterImporter
	{
		internal static void ImportTypes(IServiceCollection serviceCollection)
		{
			serviceCollection.AddAliasedWithLifetime(typeof(ProcessTransitionActionService), typeof(ProcessTransitionActionService), "2G3DMX", LifetimeScopeEnum.SINGLETON);
		}
	}
}
