/*
 * Names the full-screen prompt classes: tap and swipe overlays, the tap text and a general
 * overlay. The two prompt overlay values match those in EmbeddedContentCls.
 */
using DSharp.Attribute;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class FullScreenOverlayCls
	{
		public const string tapToFullScreenOverlay = "tapToFullScreenOverlay";
		public const string tapToFullScreenText = "tapToFullScreenText";
		public const string swipeToFullScreenOverlay = "swipeToFullScreenOverlay";
		public const string fullScreenOverlay = "fullScreenOverlay";
	}
}
