/*
 * Holds the class names for a progress bar: the bar, its inner bar and label, and the noProgress,
 * inProgress and complete states, plus the turnover widget's indicator text, bar and wrappers.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class ProgressBarCls
	{
		public const string progressBar = "progressBar";
		public const string noProgress = "noProgress";
		public const string inProgress = "inProgress";
		public const string complete = "complete";
		public const string innerBar = "innerBar";
		public const string innerLabel = "innerLabel";

		//TurnOverProgressWidget
		public const string progressIndicatorText = "progressIndicatorText";

		public const string progressIndicatorBar = "progressIndicatorBar";
		public const string progressIndicatorBarWrapper = "progressIndicatorBarWrapper";
		public const string progressBarWrapper = "progressBarWrapper";
		/// <summary>
		/// The value starts with an upper-case T, unlike the member name.
		/// </summary>
		public const string turnoverCompleted = "TurnoverCompleted";
	}
}
