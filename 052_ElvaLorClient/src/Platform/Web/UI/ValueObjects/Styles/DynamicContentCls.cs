/*
 * Gives the class names for dynamic content areas: page, area and title classes, an expandable
 * area with show-more and show-less text and a fade over the main text, the expanded and collapsed
 * states, and a loading spinner container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class DynamicContentCls
	{
		// Legacy Timeform dynamic content area uses these classes
		public const string InnerContentElement = "innerContentElement";
		public const string dynamicContentTitle = "dynamicContentTitle";
		public const string DynamicContentPage = "dynamicContentPage";
		public const string DynamicContentArea = "dynamicContentArea";
		// End of Timeform widget class list

		public const string DynamicContentExpandableArea = "dynamicContentExpandableArea";
		public const string dynamicContentContainer = "dynamicContentContainer";
		public const string showMoreContainer = "showMoreContainer";
		public const string showMoreHitArea = "showMoreHitArea";
		public const string showMoreText = "showMoreText";
		public const string showLessText = "showLessText";
		public const string expandableContent = "expandableContent";
		public const string mainTextFade = "mainTextFade";
		/// <summary>
		/// expanded is also a value in FreeBetCls, so a bare rule on it styles both widgets.
		/// </summary>
		public const string expanded = "expanded";
		public const string collapsed = "collapsed";
		public const string loadingSpinnerContainer = "loadingSpinnerContainer";
	}
}
