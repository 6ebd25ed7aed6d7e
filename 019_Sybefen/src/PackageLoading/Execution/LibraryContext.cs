/*
 * Wraps a new core context built around the container; the library executor passes this object to
 * library initialisers.
 */
using Sybefen.Container;
using Sybefen.Libraries;

namespace Sybefen.PackageLoading.Execution
{
	public class LibraryContext : ILibraryContext
	{
		public ICoreContext CoreContext { get; set; }

		public LibraryContext(IContainer container)
		{
			this.CoreContext = new CoreContext(container);
		}
	}
}
