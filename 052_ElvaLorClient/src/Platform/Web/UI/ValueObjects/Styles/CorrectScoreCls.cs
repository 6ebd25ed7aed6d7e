/*
 * Holds the style class names for a correct-score picker: a home side and an away side, each with
 * minus and plus buttons, and a score display made of two score labels split by a hyphen label.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class CorrectScoreCls
	{
		public const string homeLabel = "homeLabel";
		public const string awayLabel = "awayLabel";
		public const string homeButtons = "homeButtons";
		public const string minusButton = "minusButton";
		public const string plusButton = "plusButton";
		public const string awayButtons = "awayButtons";
		public const string scoreDisplay = "scoreDisplay";
		public const string homeScoreLabel = "homeScoreLabel";
		public const string awayScoreLabel = "awayScoreLabel";
		public const string hyphenLabel = "hyphenLabel";
	}
}
