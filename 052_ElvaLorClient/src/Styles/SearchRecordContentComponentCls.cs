/*
 * Holds class names for search record content kinds: text, html, markdown and a general content
 * name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles
{
	[ScriptImport]
	public static class SearchRecordContentComponentCls
	{
		public const string text = nameof(text);
		public const string html = nameof(html);
		public const string content = nameof(content);
		public const string markdown = nameof(markdown);
	}
}
