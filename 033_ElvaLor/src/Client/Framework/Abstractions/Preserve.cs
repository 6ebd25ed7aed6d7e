/*
 * An empty class, marked ScriptImport, with only a parameterless constructor.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Framework.Abstractions
{
	[ScriptImport]
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}
