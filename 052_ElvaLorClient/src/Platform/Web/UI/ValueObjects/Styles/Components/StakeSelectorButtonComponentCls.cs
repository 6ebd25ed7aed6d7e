/*
 * Holds two string names, one for a stake button and one for its icon.
 */
#region Using Directives

using System;
using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
	public static class StakeSelectorButtonComponentCls
	{
		public const String stakeIcon = "stakeIcon";
		public const String stakeButton = "stakeButton";
	}
}
