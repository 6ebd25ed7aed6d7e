/*
 * Declares an empty public class marked with the ScriptImport attribute.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Transitions.Sybefen.Transitions
{
	[ScriptImport]
	public class Preserve
	{
	}
}
