/*
 * Declares two empty Preserve classes, the second in a nested namespace marked ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.ResourceLoading
{
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}

namespace Sybefen.ResourceLoading.Sybefen.ResourceLoading
{
	[ScriptImport]
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}
