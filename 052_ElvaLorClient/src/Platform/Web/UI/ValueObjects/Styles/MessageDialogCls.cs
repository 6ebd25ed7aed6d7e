/*
 * Gives the class names for a message dialog box: cancel and OK buttons, an accept or decline
 * checkbox container and a showTick state.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MessageDialogCls
	{
		public const string messageBox = "messageBox";
		public const string cancelButton = "cancelButton";
		public const string okButton = "okButton";
		public const string acceptDeclineCheckboxContainer = "acceptDeclineCheckboxContainer";
		public const string showTick = "showTick";
	}
}
