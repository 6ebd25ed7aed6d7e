/*
 * Defines rate-my-app condition names, each equal to its constant name, and one widget name for
 * negative feedback, split across two sealed classes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.RateMyApp
{
	
	public sealed class RateMyAppConditionNameValueObject
	{
		public const string LAST_RATE_MY_APP_YEAR_STORED = "LAST_RATE_MY_APP_YEAR_STORED";
		public const string RATE_MY_APP_LOGIN_COUNT = "RATE_MY_APP_LOGIN_COUNT";
		public const string RATE_MY_APP_COUNT_PER_YEAR = "RATE_MY_APP_COUNT_PER_YEAR";
		public const string APP_ALREADY_RATED_FOR_CURRENT_VERSION = "APP_ALREADY_RATED_FOR_CURRENT_VERSION";
		/// <summary>
		/// This condition names a date. The others name a year, a login count, a per-year count and
		/// a per-version flag.
		/// </summary>
		public const string RATE_MY_APP_EXEMPTION_DATE = "RATE_MY_APP_EXEMPTION_DATE";

	}

	public sealed class RateMyAppValueObject
	{
		public const string NEGATIVE_FEEDBACK_INPUT_TEXT_WIDGET = "SimpleInputTextWidget";
	}

}
