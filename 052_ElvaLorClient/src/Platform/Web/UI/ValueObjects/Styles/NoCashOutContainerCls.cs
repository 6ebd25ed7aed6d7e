/*
 * Supplies the no cash-out container classes: content, header and title text, a help link with its
 * container, and important text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class NoCashOutContainerCls
	{
		/// <summary>
		/// The value begins with an upper-case N, so a lower-case noCashOutContainer selector does
		/// not match it.
		/// </summary>
		public const string noCashOutContainer = "NoCashOutContainer";
		public const string noCashOutContent = "noCashOutContent";
		public const string cashoutHelpLinkContainer = "cashoutHelpLinkContainer";
		public const string noCashOutHeaderText = "noCashOutHeaderText";
		public const string noCashOutTitleText = "noCashOutTitleText";
		public const string cashoutHelpLink = "cashoutHelpLink";
		public const string cashoutHelp = "cashoutHelp";
		public const string importantText = "importantText";
	}
}
