/*
 * Names the classes for a partial cash-out percentage slider: the picker and its container, the
 * range with its minimum and maximum ends, a disabled mask, and the stake used and percentage
 * text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class PartialCashOutSlidingPercentagePickerCls
	{
		public const string partialCashoutSlidingPercentagePicker = "partialCashoutSlidingPercentagePicker";
		public const string slidingPercentagePickerContainer = "slidingPercentagePickerContainer";
		public const string cashoutPercentagePickerRange = "cashoutPercentagePickerRange";
		public const string minimumRange = "minimumRange";
		public const string maximumRange = "maximumRange";
		public const string disabledMask = "disabledMask";
		public const string stakeUsedAndPercentage = "stakeUsedAndPercentage";
	}
}
