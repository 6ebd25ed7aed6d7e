/*
 * Collects the class names for dropdown markup: two style variants, an optional labelled wrapper,
 * the selected-option display, the options list with its items, an odds display and the opened,
 * disabled and loading states. Markup and stylesheets share these values, so a change to one must
 * be matched in the stylesheet.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{ 
	[ScriptImport]
	public static class DropdownCls
	{
		public const string dropdownStandard = "dropdownStandard";
		public const string dropdownSquared = "dropdownSquared";
		public const string labelledDropdownContainer = "labelledDropdownContainer";
		public const string dropdownLabel = "dropdownLabel";
		public const string dropdownLabelText = "dropdownLabelText";
		public const string dropdownWrapper = "dropdownWrapper";
		public const string dropdownContainer = "dropdownContainer";
		public const string dropdownSelectedOption = "dropdownSelectedOption";
		public const string dropdownSelectedOptionText = "dropdownSelectedOptionText";
		public const string dropdownOptionsContainer = "dropdownOptionsContainer";
		public const string dropdownOptions = "dropdownOptions";
		public const string dropdownLoading = "dropdownLoading";
		public const string iconHolder = "iconHolder";
		public const string dropdownItem = "dropdownItem";
		public const string itemLabel = "itemLabel";
		/// <summary>
		/// The value disabled also appears in QuickBetComponentCls, so a stylesheet rule on it
		/// alone applies to both widgets.
		/// </summary>
		public const string opened = "opened";
		public const string disabled = "disabled";
		public const string oddsDisplay = "oddsDisplay";
	}
}
