/*
 * Declares two empty Preserve classes in separate namespaces, marking the inner one ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Configuration
{
    public class Preserve
    {
    }
}

namespace Sybefen.Configuration.Sybefen.Configuration
{
    using System.Runtime.CompilerServices;

	[ScriptImport]
	public class Preserve
	{
	}

}
