/*
 * Stake selection style names, marked with ScriptImport. All five constants are camelCase, and
 * each value is the same text as its constant name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Styles
{
	[ScriptImport]
	public static class QuickBetStakeInputCls
	{
		public const string predefinedStakeButtonCollection = "predefinedStakeButtonCollection";
		public const string stakeSelector = "stakeSelector";
		public const string stakeSelectorContainer = "stakeSelectorContainer";
		public const string predefinedStakeButtonsContainer = "predefinedStakeButtonsContainer";
		public const string predefinedStakeButton = "predefinedStakeButton";
	}
}
