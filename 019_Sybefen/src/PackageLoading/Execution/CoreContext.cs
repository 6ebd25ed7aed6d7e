/*
 * Holds the container that libraries see as their core configuration context; the container can be
 * swapped later through SetContainer or the public setter.
 */
using Sybefen.Container;
using Sybefen.Libraries;

namespace Sybefen.PackageLoading.Execution
{
	public class CoreContext : ICoreConfigurationContext
	{
		public IContainer Container { get; set; }

		public CoreContext(IContainer container)
		{
			this.Container = container;
		}

		public void SetContainer(IContainer container)
		{
			this.Container = container;
		}
	}
}
