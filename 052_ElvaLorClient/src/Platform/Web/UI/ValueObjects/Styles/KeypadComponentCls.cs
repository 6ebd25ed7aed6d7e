/*
 * Keeps the class names for the numeric keypad: the component, its button collection and
 * predefined controls, each key button, and an icon-font class for the delete key.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	/// <summary>
	/// Used to store Keypad widget css classes to use on DOM elements
	/// </summary>
	public static class KeypadComponentCls
	{
		public const string numericKeypadComponent = "numericKeypadComponent";
		public const string numericKeypadButtonCollection = "numericKeypadButtonCollection";
		public const string predefinedControlsCollection = "predefinedControlsCollection";

		// Imported from icom fonts. There is no interface to access these directly, but we can access them though a defined string
		public const string iconKeypadDelete = "icon-keypad-delete";

		public const string keypadButton = "keypadButton";
	}
}
