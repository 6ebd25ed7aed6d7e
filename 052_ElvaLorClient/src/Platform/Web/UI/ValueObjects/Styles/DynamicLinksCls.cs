/*
 * Defines the class names for a dynamic links widget: its container and header, each link item and
 * its inner wrapper, optional icons and images, and variants for links shown with an image or with
 * text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class DynamicLinksCls
	{
		public const string DynamicLinks = "dynamicLinks";
		public const string DynamicLinksContainer = "dynamicLinksContainer";
		public const string DynamicLinksWidgetContainerHeader = "dynamicLinksWidgetContainerHeader";
		public const string DynamicLinkItem = "dynamicLinkItem";
		public const string DynamicLinkItemInner = "dynamicLinkItemInner";
		public const string DynamicLinkHeader = "dynamicLinkHeader";
		public const string DynamicLinksIcon = "dynamicLinksIcon";
		/// <summary>
		/// Unlike its siblings, this value lacks the dynamicLink prefix, so an unscoped rule on it
		/// can match elements outside this widget.
		/// </summary>
		public const string DynamicLinksHasIconSuffix = "hasIconSuffix";
		public const string DynamicLinksPrimaryLinks = "dynamicLinksPrimaryLinks";
		public const string DefaultIconItem = "defaultIconItem";
		public const string DefaultIconItemContainer = "defaultIconItemContainer";
		public const string DynamicLinkImage = "dynamicLinkImage";
		public const string DynamicLinkImageUnavailable = "dynamicLinkImageUnavailable";
		public const string DynamicLinkWithImage = "dynamicLinkWithImage";
		public const string DynamicLinkWithText = "dynamicLinkWithText";
	}
}
