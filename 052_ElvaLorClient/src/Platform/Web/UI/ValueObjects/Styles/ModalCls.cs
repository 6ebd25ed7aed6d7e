/*
 * Names a modal's title, close button and widget container; Title has the same value as
 * MarketListWidgetCls.title.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class ModalCls
	{
		public const string Title = "title";
		public const string CloseButton = "closeButton";
		public const string WidgetContainer = "widgetContainer";
	}
}
