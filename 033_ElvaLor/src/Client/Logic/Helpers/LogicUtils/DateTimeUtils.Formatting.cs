/*
 * Turns second and millisecond counts, Unix timestamps and dates into display strings and
 * count-and-unit pairs. Unit words come from Localisation, and two-digit parts come from
 * PadNumber. Conversions use integer division, so every part is truncated, never rounded. Date
 * comparisons go through GetDate, so only calendar days count and the time of day is dropped.
 */
using System;
using System.Globalization;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
  public static partial class DateTimeUtils
  {
    const int SecondsPerMinute = 60;
    /// <summary>
    /// Abbreviated day name, day number with no leading zero and abbreviated month name, as
    /// CultureUtils.CurrentCulture spells them.
    /// </summary>
    const string FriendlyShortenedDateFormat = "ddd d MMM";

    /// <summary>
    /// Checks from four-week months down to minutes and takes the first unit the value reaches. For
    /// a value below SecondsPerHour, 150 seconds gives 150 / 60 = 2 minutes. Under 60 seconds gives
    /// 0 minutes, and a negative input fails every check and yields zero or negative minutes.
    /// </summary>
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
        var hours = seconds / SecondsPerHour;
        return new Tuple<int, string>(hours, GetHourUnit(hours));
      }

      var minutes = seconds / SecondsPerMinute;
      return new Tuple<int, string>(minutes, GetMinuteUnit(minutes));
    }

    static Tuple<int, string> WithUnit(int count, string one, string many)
    {
      // Only a count of exactly 1 takes the singular, so 0 reads as plural.
      return new Tuple<int, string>(count, count == 1 ? one : many);
    }

    public static bool WithinNumberOfDays(DateTime dateTime, int numberOfDays)
    {
      var days = DaysBetween(DateTime.Today, dateTime);

      // Today is day 0 and the last day is included, so numberOfDays 7 accepts today through seven
      // days ahead. Past dates give a negative count and fail.
      return days >= 0 && days <= numberOfDays;
    }

    public static string ToHoursWithMinutesAndSeconds(long milliseconds)
    {
      var totalSeconds = milliseconds / MillisecondsPerSecond;

      // Hours are neither padded nor wrapped at a day, unlike ToHHMMSS, which pads them to two
      // digits. Milliseconds are truncated to whole seconds first.
      return (totalSeconds / SecondsPerHour) + ":" + PadNumber((int)(totalSeconds % SecondsPerHour / SecondsPerMinute), 2) + ":" + PadNumber((int)(totalSeconds % SecondsPerMinute), 2);
    }

    public static string ToHHMMSS(long milliseconds)
    {
      var totalSeconds = milliseconds / MillisecondsPerSecond;

      return PadNumber((int)(totalSeconds / SecondsPerHour), 2) + ":" + PadNumber((int)(totalSeconds % SecondsPerHour / SecondsPerMinute), 2) + ":" + PadNumber((int)(totalSeconds % SecondsPerMinute), 2);
    }

    public static string FromMillisecondsToHoursOrMinutes(long milliseconds)
    {
      var minutes = (int)(milliseconds / MillisecondsPerMinute);
      if (minutes < MinutesPerHour)
        return minutes + " " + GetMinuteUnit(minutes);

      // The leftover minutes past whole hours are dropped.
      var hours = minutes / MinutesPerHour;
      return hours + " " + GetHourUnit(hours);
    }

    public static string FromMillisecondsToMinutesAndHours(int milliseconds)
    {
      var totalMinutes = milliseconds / MillisecondsPerMinute;
      var hours = totalMinutes / MinutesPerHour;
      var minutes = totalMinutes % MinutesPerHour;
      if (hours == 0)
        return minutes + " " + GetMinuteUnit(minutes);

      // Both parts show once there is a full hour, even when the minutes are 0.
      return hours + " " + GetHourUnit(hours) + " " + minutes + " " + GetMinuteUnit(minutes);
    }

    public static string FromSecondsToMinutes(int seconds)
    {
      var minutes = seconds / SecondsPerMinute;

      return minutes + " " + GetMinuteUnit(minutes);
    }

    public static string ToMinutesWithSeconds(int seconds)
    {
      // 125 seconds gives 125 / 60 = 2 and PadNumber(5, 2). The minutes are not padded, unlike in
      // ToLongMinutesWithSeconds.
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
      // Subtracting the midnight values counts calendar days, so 23:59 and 00:01 of the next day
      // are 1 day apart.
      return (GetDate(eventDateTime) - GetDate(currentDateTime)).Days;
    }

    public static string ToFriendlyShortenedDateFormat(DateTime date)
    {
      return date.ToString(FriendlyShortenedDateFormat, CultureUtils.CurrentCulture);
    }

    public static string ToFriendlyShortenedDateAndTimeFormat(DateTime date)
    {
      // The friendly date fills {1} and the time fills {0:HH:mm}. With no provider, the time part
      // uses the thread's current culture rather than CultureUtils.CurrentCulture.
      return string.Format(Localisation.TIME_FORMATTER, date, ToFriendlyShortenedDateFormat(date));
    }

    public static long ConvertUtcStringToMilliSeconds(string utc)
    {
      return SafeParseUtcString(utc);
    }

    public static DateTime ConvertUtcStringToDateTime(string utc)
    {
      // A string without an offset is taken as UTC, and one with an offset is converted to UTC.
      // Unreadable text throws FormatException, and null throws ArgumentNullException.
      return DateTime.Parse(utc, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
    }

    static long ParseUtcString(string utc)
    {
      return ConvertUtcDateTimeToMilliseconds(ConvertUtcStringToDateTime(utc));
    }
  }
}
