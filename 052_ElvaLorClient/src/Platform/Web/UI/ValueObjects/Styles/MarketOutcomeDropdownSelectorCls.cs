/*
 * Holds the single class name for the market outcome dropdown selector.
 */
using DSharp.Attribute;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MarketOutcomeDropdownSelectorCls
	{
		public const string marketOutcomeDropdownSelector = "marketOutcomeDropdownSelector";
	}
}
