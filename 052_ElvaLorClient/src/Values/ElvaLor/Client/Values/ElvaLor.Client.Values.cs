/*
 * Declares an empty ScriptImport class named Preserve that has no members.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.ElvaLor.Client.Values
{
	[ScriptImport]
	public class Preserve
	{
	}
}
