/*
 * Adds the assembly that contains type T to a package builder, passing AddLibrary only the simple
 * assembly name.
 */
using Sybefen.Platform.Packages;

namespace ElvaLor.Client
{
	public static class PlatformPackageBuilderExtensions
	{
		public static IPlatformPackageBuilder AddAssemblyOfType<T>(this IPlatformPackageBuilder platformPackageBuilder)
		{
			return platformPackageBuilder.AddLibrary(typeof(T).Assembly.GetName().Name);
		}
	}
}
