/*
 * Supplies the class names for market filtering headers: the wrapper, the header container, a
 * loader wrapper and two layout variants, headers3x and headers2x.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MarketFilteringHeadersCls
	{
		public const string Headers3x = "headers3x";
		public const string Headers2x = "headers2x";
		public const string HeaderLoaderWrapper = "headerLoaderWrapper";
		public const string HeaderContainer = "headerContainer";
		public const string MarketFilteringHeaderWrapper = "marketFilteringHeaderWrapper";
	}
}
