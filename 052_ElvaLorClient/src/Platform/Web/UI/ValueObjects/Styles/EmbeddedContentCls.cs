/*
 * Lists the class names for embedded content: scaling widgets, external integrations and games, a
 * splash screen, full-screen overlays and an orientation indicator.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class EmbeddedContentCls
	{
		public const string scalingWidget = "scalingWidget";
		public const string orientationAwareScalingWidget = "orientationAwareScalingWidget";
		public const string fixedAspectRatioScalingWidget = "fixedAspectRatioScalingWidget";
		public const string embeddedContent = "embeddedContent";
		public const string orientationIndicator = "orientationIndicator";
		public const string embeddedExternalIntegrationsWidgetComponent = "embeddedExternalIntegrationsWidgetComponent";
		public const string embeddedContentContainer = "embeddedContentContainer";
		public const string splashScreen = "splashScreen";
		/// <summary>
		/// tapToFullScreenOverlay and swipeToFullScreenOverlay carry the same values as in
		/// FullScreenOverlayCls, so rules on them apply whichever class supplies the name.
		/// </summary>
		public const string tapToFullScreenOverlay = "tapToFullScreenOverlay";
		public const string swipeToFullScreenOverlay = "swipeToFullScreenOverlay";
		public const string embeddedGame = "embeddedGame";
		/// <summary>
		/// Same text as FontIconCls.Home, an icon-font class rather than a layout class.
		/// </summary>
		public const string iconHome = "icon-home";
	}
}
