/*
 * Holds the class name text, the same string as SearchRecordContentComponentCls.text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles
{
	[ScriptImport]
	public static class SearchRecordTextComponentCls
	{
		public const string text = nameof(text);
	}
}
