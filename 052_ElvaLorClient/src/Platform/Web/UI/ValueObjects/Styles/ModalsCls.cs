/*
 * Lists the class names for modal types and masks: message, login and simple modals with a large
 * variant, a background mask, a noTitle modifier and two mask classes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class ModalsCls
	{
		/// <summary>
		/// MaskContent and ModalMask start with upper-case letters, unlike the rest, and
		/// stylesheets must match that case.
		/// </summary>
		public const string MaskContent = "MaskContent";
		public const string ModalMask = "ModalMask";
		public const string messageModal = "messageModal";
		public const string loginModal = "loginModal";
		public const string modalBackgroundMask = "modalBackgroundMask";
		public const string noTitle = "noTitle";
		public const string simpleModal = "simpleModal";
		public const string simpleModalLarge = "simpleModalLarge";
	}
}
