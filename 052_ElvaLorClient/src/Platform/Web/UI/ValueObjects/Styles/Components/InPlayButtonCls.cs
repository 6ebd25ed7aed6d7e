/*
 * Holds four string names: an in-play button, its text, its match count, and a variant with an
 * event count.
 */
#region Using Directives

using System;
using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
	public static class InPlayButtonCls
	{
		public const String InPlayButtonNumberMatches = "inplayButtonNumberMatches";
		public const String InPlayButtonText = "inplayButtonText";
		public const String InPlayButton = "inplayButton";
		/// <summary>
		/// Has the same value as InplayEventListCls.InplayButtonWithEventCount.
		/// </summary>
		public const String InplayButtonWithEventCount = "inplayButtonWithEventCount";
		
	}
}
