/*
 * Gives class names for a paging list scroller: the scrolling list, left and right scrollers, the
 * list container, and scroll-to-left and scroll-to-right flags, with values from nameof.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles
{
	[ScriptImport]
	public static class ListCls
	{
		public const string pagingListScroller = nameof(pagingListScroller);
		public const string scrollingList = nameof(scrollingList);
		public const string leftScroller = nameof(leftScroller);
		public const string rightScroller = nameof(rightScroller);
		public const string listContainer = nameof(listContainer);
		public const string scrollToRight = nameof(scrollToRight);
		public const string scrollToLeft = nameof(scrollToLeft);
	}
}
