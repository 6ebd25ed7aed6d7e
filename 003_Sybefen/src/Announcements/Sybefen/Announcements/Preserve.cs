/*
 * Declares an empty public class with a ScriptImport attribute and a parameterless constructor.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Announcements.Sybefen.Announcements
{
	[ScriptImport]
	public class Preserve
	{
		public Preserve() { }
	}
}
