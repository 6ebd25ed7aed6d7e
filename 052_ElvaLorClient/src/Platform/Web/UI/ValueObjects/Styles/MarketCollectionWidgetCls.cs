/*
 * Names the market item, its header and the container that holds the item's widget.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MarketCollectionWidgetCls
	{
		public const string MarketItem = "marketItem";
		public const string MarketItemHeader = "marketItemHeader";
		public const string MarketItemWidgetContainer = "marketItemWidgetContainer";
	}
}
