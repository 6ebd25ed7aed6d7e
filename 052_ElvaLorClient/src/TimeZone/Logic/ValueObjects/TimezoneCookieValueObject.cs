/*
 * Names the timezone cookie key, "TimezoneOffset", which equals neither casing of the field name.
 */
namespace ElvaLor.Client.TimeZone.Logic.ValueObjects
{
	public static class TimezoneCookieValueObject
	{
		public const string TIMEZONE_OFFSET = "TimezoneOffset";
	}
}
