/*
 * Declares two empty Preserve classes; the nested-namespace one carries ScriptImport.
 */
using System.Runtime.CompilerServices;


namespace Sybefen.Startup
{
	public class Preserve
	{
	}

	namespace Sybefen.Startup
	{
		[ScriptImport]
		public class Preserve
		{
		}
	}
}
