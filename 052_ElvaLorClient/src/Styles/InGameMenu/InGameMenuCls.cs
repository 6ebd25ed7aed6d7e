/*
 * Style names for the in-game menu. Two of the values are hyphenated and differ from their
 * constant names, so go by the value.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles.InGameMenu
{
	[ScriptImport]
	public class InGameMenuCls
	{
		public const string logo = "logo";
		public const string headerButton = "headerButton";
		public const string headerIcon = "header-icon";
		public const string icon_home = "icon-home-dockedmenu";
	}
}
