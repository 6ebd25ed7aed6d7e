/*
 * Holds the menu panel content class names for channel items and their inner element, a
 * download-app button and a market badge.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MenuPanelCls
	{
		// content
		public const string channelItemContainer = "channelItemContainer";
		public const string channelItemInner = "channelItemInner";
		public const string DownloadAppButton = "downloadAppButton";
		public const string MarketBadge = "marketBadge";
	}
}
