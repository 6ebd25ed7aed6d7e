/*
 * Parses numbers written with a given decimal separator by first rewriting that separator to the
 * invariant one. The string is then handed to the library's safe parser, whose nullable result is
 * returned as is.
 */
namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
	using Sybefen.Core.Util.Attributes;
	using System;
	using Sybefen.Library;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using global::ElvaLor.Client.Logic.Helpers;

	public static class DoubleUtils
	{
		private static readonly string NUMBER_DECIMAL_SEPARATOR			= CultureUtils.InvariantNumberDecimalSeparator;

		public static double? Parse(string number)
		{
			return ParseWithCustomDecimalSeparator(number, CultureUtils.NumberDecimalSeparator);
		}

		public static double? ParseWithCustomDecimalSeparator(string number, string decimalSeparator)
		{
			if (!string.IsNullOrEmpty(number) && decimalSeparator != NUMBER_DECIMAL_SEPARATOR)
			{
				// Replace rewrites every occurrence, so "1,234,5" with a comma separator becomes
				// "1.234.5" before parsing.
				number = number.Replace(decimalSeparator, NUMBER_DECIMAL_SEPARATOR);
			}

			return Sybefen.StringUtils.SafeParseToDouble(number);
		}

	}
}
