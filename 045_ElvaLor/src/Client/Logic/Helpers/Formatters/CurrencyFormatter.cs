namespace ElvaLor.Client.Logic.Helpers.Formatters
{
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using System;
    using global::ElvaLor.Client.Logic.Helpers.LogicUtils;
    using global::ElvaLor.Client.Logic.Model;
    using global::ElvaLor.Numerics;

#if DOTNET35
    using Sybefen.Core.Utils;
#else
#endif

    public class CurrencyFormatter : ICurrencyFormatter
	{
		#region Constants

		private const string SPACE_CHARACTER = " ";
		private const string NON_BREAKING_SPACE_CHARACTER = "\u00A0";
		private static readonly long[] PRECISION_FACTORS = {1, 10, 100};

		#endregion

		#region Static members

		private static int? customNumberOfDecimalDigits = null;

		public static int CustomNumberOfDecimalDigits
		{
			get { return customNumberOfDecimalDigits ?? CultureUtils.CurrencyDecimalDigits; }
			set { customNumberOfDecimalDigits = value; }
		}

		public static void ClearCustomNumberOfDecimalDigits()
		{
			customNumberOfDecimalDigits = null;
		}
		
		#endregion
		
		private readonly ICurrencyProvider currencyProvider;

		public CurrencyFormatter(ICurrencyProvider currencyProvider)
		{
			this.currencyProvider = currencyProvider;
		}

		public string FormatStringValue(string value)
		{
			if (currencyProvider.Currency == null)
			{
				return string.Empty;
			}

			return ParseAmountAndFormat(currencyProvider.CurrencyFormat, value);
		}

		public string FormatNumberValue(double? value)
		{
			if (currencyProvider.Currency == null)
			{
				return string.Empty;
			}

			return Format(currencyProvider.CurrencyFormat, value);
		}

		public static string ParseAmountAndFormat(string currencyFormat, string amount)
		{
			if (string.IsNullOrEmpty(currencyFormat))
			{
				return Format(currencyFormat, CurrencyUtils.Parse(amount));
			}

			return Format(currencyFormat, CurrencyUtils.Parse(amount));
		}

		public static string Format(string currencyFormat, double? amount)
		{
			if (amount == null)
			{
				return string.Empty;
			}

			return FormatAndAddCurrencyDecimalSeparator(currencyFormat, FormatAndAddCurrencyDecimalSeparator((double)amount));
		}

		public static string FormatBigIntAsCurrency(string currencyFormat, BigInteger amount)
		{
			return FormatAndAddCurrencyDecimalSeparator(currencyFormat, FormatBigIntAsNumber(amount));
		}
		
		public static string FormatBigIntAsNumber(BigInteger amount)
		{
			if (CustomNumberOfDecimalDigits < 2)
			{
				amount = BigInteger.Divide(amount, BigInteger.FromLong(PRECISION_FACTORS[2 - CustomNumberOfDecimalDigits]));
			}
			string formattedString = NumberFormatter.FormatBigIntWithCustomNumberOfDecimals(amount, CustomNumberOfDecimalDigits);
			formattedString = FormatAndAddCurrencyGroupSeparator(formattedString);
			return formattedString;
		}
		
		public static string FormatSubunits(string currencyFormat, long amount)
		{
			return Format(currencyFormat, CurrencyUtils.ConvertFromSubunits(amount));
		}

		public static string FormatSubunitsWithoutCurrencySymbolAndGroupSeparator(long amount)
		{
			string doubleValueWithDecimalSeparator = FormatAndAddCurrencyDecimalSeparator(CurrencyUtils.ConvertFromSubunits(amount));
			return FormatAndRemoveCurrencyGroupSeparator(doubleValueWithDecimalSeparator);
		}

		private static string FormatAndAddCurrencyDecimalSeparator(double amount)
		{
			if (CustomNumberOfDecimalDigits < 2)
			{
				double precisionValue = PRECISION_FACTORS[CustomNumberOfDecimalDigits];
				amount = Math.Truncate(amount * precisionValue) / precisionValue;
			}

			string formattedString = NumberFormatter.FormatWithCustomNumberOfDecimals(amount, CustomNumberOfDecimalDigits);
			formattedString = FormatAndAddCurrencyGroupSeparator(formattedString);
			return formattedString;
		}

		private static string FormatAndAddCurrencyDecimalSeparator(string format, string amount)
		{
			if (string.IsNullOrEmpty(format))
			{
				return amount;
			}

			// Remove the empty space between sign and amount as it is impossible to round two spaces when measuring the text width.
			// We'll re-format it later, after the measuring
			format = format.Replace(SPACE_CHARACTER, NON_BREAKING_SPACE_CHARACTER);

			return string.Format(format, amount);
		}

		private static string FormatAndAddCurrencyGroupSeparator(string number)
		{
			string newSeparatorString = ReplaceNumberGroupSeparatorWithCurrencyGroupSeparator(number);
			newSeparatorString = ReplaceNumberDecimalSeparatorWithCurrencyDecimalSeparator(newSeparatorString);
			return newSeparatorString;
		}

		private static string FormatAndRemoveCurrencyGroupSeparator(string number)
		{
			return number.Replace(CultureUtils.CurrencyGroupSeparator, string.Empty);
		}

		private static string ReplaceNumberDecimalSeparatorWithCurrencyDecimalSeparator(string number)
		{
			if (CultureUtils.NumberDecimalSeparator == CultureUtils.CurrencyDecimalSeparator)
			{
				return number;
			}

			return number.Replace(CultureUtils.NumberDecimalSeparator, CultureUtils.CurrencyDecimalSeparator);
		}

		private static string ReplaceNumberGroupSeparatorWithCurrencyGroupSeparator(string number)
		{
			if (CultureUtils.NumberGroupSeparator == CultureUtils.CurrencyGroupSeparator)
			{
				return number;
			}

			return number.Replace(CultureUtils.NumberGroupSeparator, CultureUtils.CurrencyGroupSeparator);
		}
	}
}
