/*
 * Converts currency amounts between doubles, strings with the currency decimal separator and whole
 * subunits scaled by 100.
 */
namespace ElvaLor.Client.Logic.Helpers
{
	using System;
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Extensions;
	using global::ElvaLor.Client.Logic.Helpers.LogicUtils;
	using global::ElvaLor.Numerics;

	public static class CurrencyUtils
	{
		public const int DECIMAL_FACTOR_FOR_CONVERSIONS = 100;

		public static double? Parse(string number)
		{
			return DoubleUtils.ParseWithCustomDecimalSeparator(number, CultureUtils.CurrencyDecimalSeparator);
		}

		public static int ConvertToSubunits(double value)
		{
			// Math.Round defaults to rounding half to even, so 0.125 becomes 12.5 and then 12.
			return (int)Math.Round(value * DECIMAL_FACTOR_FOR_CONVERSIONS);
		}

		public static double ConvertFromSubunits(long value)
		{
			return value / (double)DECIMAL_FACTOR_FOR_CONVERSIONS;
		}
		
		public static string ConvertToCurrencyLessString(long value)
		{
			// Integer division drops the subunits, truncating toward zero: 12345 gives "123" and
			// -199 gives "-1".
			return (value / DECIMAL_FACTOR_FOR_CONVERSIONS).ToString();
		}

		public static int? GetNumericValue(string currencyValue)
		{
			if (string.IsNullOrEmpty(currencyValue))
			{
				return null;
			}

			// A non-empty string that fails to parse becomes 0, so only null or empty input
			// returns null.
			double doubleValue = Parse(currencyValue) ?? 0; 
			int numericValue =  ConvertToSubunits(doubleValue);
			return numericValue;
		}
	}
}
