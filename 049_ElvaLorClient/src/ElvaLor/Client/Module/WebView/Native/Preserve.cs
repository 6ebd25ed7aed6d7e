/*
 * Two empty Preserve classes in separate namespaces; only the first is marked ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.ElvaLor.Client.Module.WebView.Native
{
    [ScriptImport]
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}

namespace ElvaLor.Client.Module.WebView.Native
{
	public class Preserve
	{
		public Preserve()
		{
		}
	}
}
