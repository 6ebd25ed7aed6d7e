/*
 * Holds class names for a search record header widget: link, title, nolink, header, breadcrumbs
 * and a follow container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles
{
	[ScriptImport]
	public static class SearchRecordHeaderWidgetComponentCls
	{
		/// <summary>
		/// This one string contains a space and so carries two class names, and assigning it as a
		/// class list applies both.
		/// </summary>
		public const string quickSearchRecordWidgetComponent_quickSearchRecordHeaderWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordHeaderWidgetComponent";
		public const string link = nameof(link);
		public const string title = nameof(title);
		public const string nolink = nameof(nolink);
		public const string header = nameof(header);
		public const string breadcrumbs = nameof(breadcrumbs);
		public const string followContainer = nameof(followContainer);
	}
}
