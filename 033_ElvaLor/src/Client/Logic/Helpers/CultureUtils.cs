/*
 * Exposes the current culture's number, currency and day-name settings, and turns the culture's
 * numeric pattern indexes into format strings. The pattern tables use 'n' for the number, '$' for
 * the currency symbol and '%' for percent. The currency format methods look up the culture's
 * pattern index in a table. GetCurrencyFormat then swaps 'n' for '{0}' and '$' for the caller's
 * symbol, which yields a string.Format template.
 */
namespace ElvaLor.Client.Logic.Helpers
{
	#pragma warning disable 109

	using System;
	using System.Globalization;

	public static class CultureUtils
	{
		public const string CURRENCY_SYMBOL_PLACEHOLDER = "$";
		private const string NUMBER_PLACEHOLDER = "n";
		private const string NUMBER_FORMAT_PLACEHOLDER = "{0}";

		/// <summary>
		/// Indexes the table directly: valid ranges are 0-3 for positive currency and percent, 0-15
		/// for negative currency and 0-11 for negative percent. Any other index throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string GetCurrencyPositivePattern(int index)
		{
			return _currencyPositivePatterns[index];
		}

		public static string GetCurrencyNegativePattern(int index)
		{
			return _currencyNegativePatterns[index];
		}

		public static string GetPercentPositivePattern(int index)
		{
			return _percentPositivePatterns[index];
		}

		public static string GetPercentNegativePattern(int index)
		{
			return _percentNegativePatterns[index];
		}

		public static CultureInfo CurrentCulture
		{
			get
			{
				// Read on every access, so every property below reflects a change to the thread's
				// current culture at once.
				return System.Globalization.CultureInfo.CurrentCulture;
			}
		}

		public static string InvariantNumberDecimalSeparator
		{
			get
			{
				// The invariant culture's decimal separator is always ".", whatever the current
				// culture is.
				return System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator;
			}
		}

		public static int NumberDecimalDigits
		{
			get
			{
				return CurrentCulture.NumberFormat.NumberDecimalDigits;
			}
		}

		public static string NumberDecimalSeparator
		{
			get
			{
				return CurrentCulture.NumberFormat.NumberDecimalSeparator;
			}
		}

		public static string NumberGroupSeparator
		{
			get
			{
				return CurrentCulture.NumberFormat.NumberGroupSeparator;
			}
		}

		public static int CurrencyDecimalDigits
		{
			get
			{
				return CurrentCulture.NumberFormat.CurrencyDecimalDigits;
			}
		}

		public static string CurrencyDecimalSeparator
		{
			get
			{
				return CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
			}
		}

		public static string CurrencyGroupSeparator
		{
			get
			{
				return CurrentCulture.NumberFormat.CurrencyGroupSeparator;
			}
		}

		public static string GetCurrencyPositiveFormat(string currencySymbol)
		{
			var positiveFormat =  GetCurrencyPositivePattern(CurrentCulture.NumberFormat.CurrencyPositivePattern);
			return GetCurrencyFormat(currencySymbol, positiveFormat);
		}

		public static string GetCurrencyNegativeFormat(string currencySymbol)
		{
			var negativeFormat =  GetCurrencyNegativePattern(CurrentCulture.NumberFormat.CurrencyNegativePattern);
			return GetCurrencyFormat(currencySymbol, negativeFormat);
		}

		private static string GetCurrencyFormat(string currencySymbol, string format)
		{
			// 'n' must be replaced before '$', or a symbol containing 'n' would itself be turned
			// into '{0}'. For example, "-$ n" with "€" becomes "-$ {0}" and then "-€ {0}".
			format = format.Replace(NUMBER_PLACEHOLDER, NUMBER_FORMAT_PLACEHOLDER);
			format = format.Replace(CURRENCY_SYMBOL_PLACEHOLDER, currencySymbol);

			return format;
		}

		public static string[] DayNames
		{
			get
			{
				return CurrentCulture.DateTimeFormat.DayNames;
			}
		}

		public static bool IsCurrencySymbolOnRightSide
		{
			get
			{
				string positivePattern = GetCurrencyPositivePattern(CurrentCulture.NumberFormat.CurrencyPositivePattern);
				// Only the positive pattern is checked. "n$" has '$' at index 1, which gives true;
				// "$ n" has it at index 0, which gives false.
				return positivePattern.IndexOf(CURRENCY_SYMBOL_PLACEHOLDER) > 0;
			}
		}

		private static string[] _currencyPositivePatterns = new string[]
		{
			"$n",
			"n$",
			"$ n",
			"n $"
		};

		private static string[] _currencyNegativePatterns = new string[]
		{
			"($n)",
			"-$n",
			"$-n",
			"$n-",
			"(n$)",
			"-n$",
			"n-$",
			"n$-",
			"-n $",
			"-$ n",
			"n $-",
			"$ n-",
			"$ -n",
			"n- $",
			"($ n)",
			"(n $)"
		};

		private static string[] _percentPositivePatterns = new string[]
		{
			"n %",
			"n%",
			"%n",
			"% n"
		};

		private static string[] _percentNegativePatterns = new string[]
		{
			"-n %",
			"-n%",
			"-%n",
			"%-n",
			"%n-",
			"n-%",
			"n%-",
			"-% n",
			"n %-",
			"% n-",
			"% -n",
			"n- %"
		};
	}
}
