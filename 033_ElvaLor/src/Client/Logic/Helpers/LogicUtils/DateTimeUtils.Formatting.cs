using System;
using System.Globalization;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
  public static partial class DateTimeUtils
  {
    const int SecondsPerMinute = 60;
    const string FriendlyShortenedDateFormat = "ddd d MMM";

    public static Tuple<int, string> SecondsToGreatestTimeValueAndUnit(int seconds)
    {
      if (seconds >= SecondsPerFourWeeks)
        return WithUnit(seconds / SecondsPerFourWeeks, Localisation.MONTH, Localisation.MONTHS);

      if (seconds >= SecondsPerWeek)
        return WithUnit(seconds / SecondsPerWeek, Localisation.WEEK, Localisation.WEEKS);

      if (seconds >= SecondsPerDay)
        return WithUnit(seconds / SecondsPerDay, Localisation.DAY, Localisation.DAYS);

      if (seconds >= SecondsPerHour)
      {
        var a = seconds / SecondsPerHour;
        return new Tuple<int, string>(a, GetHourUnit(a));
      }

      var b = seconds / SecondsPerMinute;
      return new Tuple<int, string>(b, GetMinuteUnit(b));
    }

    static Tuple<int, string> WithUnit(int a, string one, string many)
    {
      return new Tuple<int, string>(a, a == 1 ? one : many);
    }

    public static bool WithinNumberOfDays(DateTime dateTime, int numberOfDays)
    {
      var a = DaysBetween(DateTime.Today, dateTime);

      return a >= 0 && a <= numberOfDays;
    }

    public static string ToHoursWithMinutesAndSeconds(long milliseconds)
    {
      var a = milliseconds / MillisecondsPerSecond;

      return (a / SecondsPerHour) + ":" + PadNumber((int)(a % SecondsPerHour / SecondsPerMinute), 2) + ":" + PadNumber((int)(a % SecondsPerMinute), 2);
    }

    public static string ToHHMMSS(long milliseconds)
    {
      var a = milliseconds / MillisecondsPerSecond;

      return PadNumber((int)(a / SecondsPerHour), 2) + ":" + PadNumber((int)(a % SecondsPerHour / SecondsPerMinute), 2) + ":" + PadNumber((int)(a % SecondsPerMinute), 2);
    }

    public static string FromMillisecondsToHoursOrMinutes(long milliseconds)
    {
      var a = (int)(milliseconds / MillisecondsPerMinute);
      if (a < MinutesPerHour)
        return a + " " + GetMinuteUnit(a);

      var b = a / MinutesPerHour;
      return b + " " + GetHourUnit(b);
    }

    public static string FromMillisecondsToMinutesAndHours(int milliseconds)
    {
      var a = milliseconds / MillisecondsPerMinute;
      var b = a / MinutesPerHour;
      var c = a % MinutesPerHour;
      if (b == 0)
        return c + " " + GetMinuteUnit(c);

      return b + " " + GetHourUnit(b) + " " + c + " " + GetMinuteUnit(c);
    }

    public static string FromSecondsToMinutes(int seconds)
    {
      var a = seconds / SecondsPerMinute;

      return a + " " + GetMinuteUnit(a);
    }

    public static string ToMinutesWithSeconds(int seconds)
    {
      return (seconds / SecondsPerMinute) + ":" + PadNumber(seconds % SecondsPerMinute, 2);
    }

    public static string ToLongMinutesWithSeconds(int seconds)
    {
      return PadNumber(seconds / SecondsPerMinute, 2) + ":" + PadNumber(seconds % SecondsPerMinute, 2);
    }

    public static DateTime ToDateTime(long milliseconds)
    {
      return FromUnixTimestamp(milliseconds);
    }

    public static string ToDate(long milliseconds)
    {
      return ToDateTime(milliseconds).ToString("d", CultureUtils.CurrentCulture);
    }

    public static string ToISOString(long milliseconds)
    {
      return DateTimeToIsoString(ToDateTime(milliseconds));
    }

    public static string ToTime(long milliseconds)
    {
      return To24HourTime(ToDateTime(milliseconds));
    }

    public static string To24HourTime(DateTime dateTime)
    {
      return PadNumber(dateTime.Hour, 2) + ":" + PadNumber(dateTime.Minute, 2);
    }

    public static DateTime GetDate(DateTime dateTime)
    {
      return dateTime.Date;
    }

    /// <summary>
    /// Whole calendar days from <paramref name="currentDateTime"/> to <paramref name="eventDateTime"/>; negative when the event is earlier.
    /// </summary>
    public static int DaysBetween(DateTime currentDateTime, DateTime eventDateTime)
    {
      return (GetDate(eventDateTime) - GetDate(currentDateTime)).Days;
    }

    public static string ToFriendlyShortenedDateFormat(DateTime date)
    {
      return date.ToString(FriendlyShortenedDateFormat, CultureUtils.CurrentCulture);
    }

    public static string ToFriendlyShortenedDateAndTimeFormat(DateTime date)
    {
      return string.Format(Localisation.TIME_FORMATTER, date, ToFriendlyShortenedDateFormat(date));
    }

    public static int ConvertUtcStringToMilliSeconds(string utc)
    {
      return SafeParseUtcString(utc);
    }

    public static DateTime ConvertUtcStringToDateTime(string utc)
    {
      return DateTime.Parse(utc, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
    }

    static int ParseUtcString(string a)
    {
      return ConvertUtcDateTimeToMilliseconds(ConvertUtcStringToDateTime(a));
    }
  }
}
