/*
 * Holds the literal separators and symbols that are joined together to build bet selection text:
 * outcomes, prices, brackets, percentages and line multipliers.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BetSelectionFormattingValueObject
    {
        public const string SPACE_SEPARATOR = " ";
        public const string COMMA_SEPARATOR = ", ";
        public const string COLON_SEPARATOR = ": ";
        /// <summary>
        /// Ends in a slash so that a denominator appended after it completes the fraction;
        /// appending "4" gives "1/4".
        /// </summary>
        public const string EACH_WAY_NUMERATOR = "1/";
        /// <summary>
        /// Appending the last place completes the range; appending "3" gives "1-3".
        /// </summary>
        public const string EACH_WAY_POSITION_RANGE_START = "1-";
        /// <summary>
        /// This is an HTML line break, so any text built with it has to be rendered as markup.
        /// </summary>
        public const string BREAK_LINE_HTML_ELEMENT = "<br>";
        public const string OPEN_BRACKET = "(";
        public const string CLOSE_BRACKET = ")";
        public const string SCORECAST_OUTCOME_SEPARATOR = " & ";
        public const string OUTCOME_PRICE_SEPARATOR = " @ ";
        public const string PERCENTAGE_SYMBOL = "%";
        public const string PLUS_SYMBOL = "+";
        public const string LINES_MULTIPLIER_SEPARATOR = " x ";
        public const string ASTERISK_CORRECTIVE_ADDITION = " *";
    }
}
