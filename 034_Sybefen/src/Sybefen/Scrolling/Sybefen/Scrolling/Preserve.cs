using System.Runtime.CompilerServices;

namespace Sybefen.Scrolling.Sybefen.Scrolling
{
	/// <summary>
	/// Used to trigger reference inclusion of this class
	/// </summary>
	[ScriptImport]
	public class Preserve {}
}
