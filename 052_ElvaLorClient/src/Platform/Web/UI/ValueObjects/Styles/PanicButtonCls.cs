/*
 * Supplies the panic button class names: the button and its main part, a popup with info text, a
 * countdown timer with progress, a shown state and the regulatory button wrapper.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	/// <summary>
	/// All the style variables used in the Panic Button Component
	/// </summary>
	[ScriptImport]
	public static class PanicButtonCls
	{
		public const string panicButton = "panicButton";
		public const string panicButtonMain = "panicButtonMain";
		public const string panicButtonPopup = "panicButtonPopup";
		public const string panicButtonInfo = "panicButtonInfo";
		public const string countDownTimer = "countDownTimer";
		public const string countDownProgress = "countDownProgress";
		public const string panicButtonShown = "panicButtonShown";
		public const string regulatoryButtonWrapper = "regulatoryButtonWrapper";
	}
}
