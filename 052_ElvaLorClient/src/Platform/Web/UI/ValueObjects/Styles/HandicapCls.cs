/*
 * Gives the base handicap class and two variants, handicapStart and handicapEnd, that share its
 * prefix.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	/// <summary>
	/// Class for all the handicap style variables used in the Handicap
	/// </summary>
	[ScriptImport]
	public static class HandicapCls
	{
		public const string handicap = "handicap";
		public const string handicapStart = "handicapStart";
		public const string handicapEnd = "handicapEnd";
	}
}
