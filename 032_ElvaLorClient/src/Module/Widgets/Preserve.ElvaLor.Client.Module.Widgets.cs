/*
 * Declares an empty Preserve class marked ScriptImport, with only a parameterless constructor.
 */
using DSharp.Attribute;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Module.Widgets
{
	[ScriptImport]
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}
