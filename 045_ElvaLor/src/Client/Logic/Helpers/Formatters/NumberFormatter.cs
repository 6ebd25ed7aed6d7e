/*
 * Builds culture-aware number strings. One helper picks one of four localised ordinal patterns.
 * The decimal helpers build an N format string with a chosen digit count and then apply it with
 * the current culture.
 */
namespace ElvaLor.Client.Logic.Helpers.Formatters
{
	using System;
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using global::ElvaLor.Client.Logic.Helpers;
    using global::ElvaLor.Numerics;

    public static class NumberFormatter
	{
		/// <summary>
		/// The doubled braces survive the first string.Format, so 2 decimal places produce
		/// "{0:N2}", which the second Format then applies to the value.
		/// </summary>
		private const string INITIAL_NUMBER_FORMAT = "{{0:N{0}}}";

		public static string OrdinalFormat(int number)
		{
			// Above 20 only the last digit counts, so 21 uses the first pattern and 22 the second.
			// For 20 and below the number is used as is, so 11 to 13, 4 to 20, 0 and negative
			// numbers all fall to the default.
			switch (number > 20 ? number % 10 : number)
			{
				case 1:
					return string.Format(global::Localisation.FIRST_ABBREVIATED, number);
				
				case 2:
					return string.Format(global::Localisation.SECOND_ABBREVIATED, number);

				case 3:
					return string.Format(global::Localisation.THIRD_ABBREVIATED, number);

				default:
					return string.Format(global::Localisation.FOURTH_ABBREVIATED, number);
			}
		}

		public static string Format(double value)
		{
			return FormatWithCustomNumberOfDecimals(value, CultureUtils.NumberDecimalDigits);
		}

		public static string FormatWithCustomNumberOfDecimals(double value, int numberOfDecimalPlaces)
		{
			string format = string.Format(INITIAL_NUMBER_FORMAT, numberOfDecimalPlaces);
			return string.Format(CultureUtils.CurrentCulture, format, value);
		}
		
		public static string FormatBigIntWithCustomNumberOfDecimals(BigInteger value, int numberOfDecimalPlaces)
		{
			string format = string.Format(INITIAL_NUMBER_FORMAT, numberOfDecimalPlaces);
			return string.Format(CultureUtils.CurrentCulture, format, value.Value);
		}

		public static string LocaliseDecimalSeparator(string invariantFormattedNumber)
		{
			// Empty input, or a culture whose decimal separator matches the invariant one, is
			// returned unchanged. Otherwise every invariant separator is replaced, so "1.5"
			// becomes "1,5" where the culture uses a comma.
			if (string.IsNullOrEmpty(invariantFormattedNumber) || CultureUtils.InvariantNumberDecimalSeparator == CultureUtils.NumberDecimalSeparator)
			{
				return invariantFormattedNumber;
			}

			return invariantFormattedNumber.Replace(CultureUtils.InvariantNumberDecimalSeparator, CultureUtils.NumberDecimalSeparator);
		}
	}
}
