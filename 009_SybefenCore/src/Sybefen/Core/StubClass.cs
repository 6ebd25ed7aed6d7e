/*
 * Declares two empty Preserve classes in different namespaces, the first marked as an imported
 * script type.
 */
namespace Sybefen.Core.Sybefen.Core
{
	using System.Runtime.CompilerServices;

	[ScriptImport]
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}

namespace Sybefen.Core
{
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}
