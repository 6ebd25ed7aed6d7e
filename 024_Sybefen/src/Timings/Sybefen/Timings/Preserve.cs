/*
 * Empty class marked ScriptImport, with only a parameterless constructor.
 */
#pragma warning  disable 1591

using System.Runtime.CompilerServices;
namespace Sybefen.Timings.Sybefen.Timings
{
    [ScriptImport]
    public class Preserve
    {
		public Preserve() {}
	}
}
