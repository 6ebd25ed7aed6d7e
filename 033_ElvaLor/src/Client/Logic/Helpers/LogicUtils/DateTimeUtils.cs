/*
 * Static helpers that turn dates into display labels and numbers. Schedule labels choose today,
 * tomorrow, a weekday name within the next few days, or a shortened date. Conversions run between
 * DateTime, ticks, milliseconds, minutes and Unix timestamps. Offset helpers move a time's hour
 * and minute by a number of minutes, carrying into the day.
 */
using System;
using Sybefen;
using Sybefen.Core;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
  public static partial class DateTimeUtils
  {
    const int OneDay = 1;
    const int DisplayedWeekDays = 5;
    const int MinutesPerHour = 60;
    const int SecondsPerHour = 3600;
    const int SecondsPerDay = 86400;
    const int SecondsPerWeek = 604800;
    const int SecondsPerFourWeeks = 2419200;
    const int DaysPerYear = 365;
    const int MillisecondsPerSecond = 1000;
    const int MillisecondsPerMinute = 60000;

    public static int GetTimestamp()
    {
      return TimingUtils.GetTimestamp();
    }

    static string GetMinuteUnit(int minutes)
    {
      return minutes == 1 ? Localisation.MINUTE : Localisation.MINUTES;
    }

    static string GetHourUnit(int hours)
    {
      return hours == 1 ? Localisation.HOUR : Localisation.HOURS;
    }

    public static string ToLongMinutesWithSecondsFromMilliseconds(int milliseconds)
    {
      // Rounds half to even, so 1500 ms gives 2 s but 2500 ms also gives 2 s.
      var seconds = (int)Math.Round((double)milliseconds / MillisecondsPerSecond);
      return ToLongMinutesWithSeconds(seconds);
    }

    public static string CreateScheduleDateDisplayName(DateTime date)
    {
      var today = DateTime.Today;
      // Equals compares the whole DateTime, so only a value at midnight matches today; a value
      // with a time falls through.
      if (date.Equals(today))
        return Localisation.TODAY;

      var tomorrow = today.AddDays(OneDay);
      if (date.Equals(tomorrow))
        return Localisation.TOMORROW;

      if (IsWithinDisplayedWeek(tomorrow, date))
        return GetLocalisedDayofTheWeek(date);

      return ToFriendlyShortenedDateFormat(date);
    }

	public static string CreateScheduleDateAndTimeDisplayName(DateTime date)
    {
      var today = DateTime.Today;
      // Only the date part is compared, so values with a time still get the Today label.
      if (GetDate(date).Equals(today))
        return string.Format(Localisation.TIME_FORMATTER, date, Localisation.TODAY);

      var tomorrow = today.AddDays(OneDay);
      if (GetDate(date).Equals(tomorrow))
        return string.Format(Localisation.TIME_FORMATTER, date, Localisation.TOMORROW);

      if (IsWithinDisplayedWeek(tomorrow, date))
        return string.Format(Localisation.TIME_FORMATTER, date, GetLocalisedDayofTheWeek(date));

      return ToFriendlyShortenedDateAndTimeFormat(date);
    }

    static bool IsWithinDisplayedWeek(DateTime weekStart, DateTime date)
    {
      // Counts days between the date and five days after weekStart; a count of 0 to 5 inclusive
      // counts as within the week.
      var days = DaysBetween(date, weekStart.AddDays(DisplayedWeekDays));

      return days >= 0 && days <= DisplayedWeekDays;
    }

    static string PadNumber(int number, int length)
    {
      var c = number.ToString();
      // Prepends the Locale pad string until the length is reached; a number already that long is
      // returned as it is.
      while (c.Length < length)
        c = Locale.m.ly() + c;

      return c;
    }

    public static string GetLocalisedDayofTheWeek(DateTime date)
    {
      // DayOfWeek casts to 0 for Sunday through 6 for Saturday, so DayNames must start at Sunday.
      return CultureUtils.DayNames[(int)date.DayOfWeek];
    }

    public static long ConvertUtcDateTimeToMilliseconds(DateTime dateTime)
    {
      // Dividing by TicksPerSecond first drops the sub-second part: 1.9 s of ticks gives 1000. The
      // count starts at tick zero, not at the Unix epoch.
      return dateTime.Ticks / TimeSpan.TicksPerSecond * MillisecondsPerSecond;
    }

    public static int ConvertUtcDateTimeToMinutes(DateTime dateTime)
    {
      var milliseconds = ConvertUtcDateTimeToMilliseconds(dateTime);
      return (int)(milliseconds / MillisecondsPerMinute);
    }

    static long SafeParseUtcString(string utc)
    {
      // Null or empty input gives 0 and is not parsed.
      if (string.IsNullOrEmpty(utc))
        return 0;

      return ParseUtcString(utc);
    }

    public static bool EqualsComparison(object a, object b)
    {
      // a must not be null, since Equals is called on it.
      return a.Equals(b);
    }

    public static string GetFormattedToString(DateTime date, string format)
    {
      return string.Format(format, date);
    }

    public static long ToUnixTimestamp(DateTime dateTime)
    {
      // Local and Unspecified kinds are read with the machine's local offset; Utc uses zero.
      var dateTimeOffset = new DateTimeOffset(dateTime);

      return dateTimeOffset.ToUnixTimeMilliseconds();
    }

    public static DateTime FromUnixTimestamp(long timestamp)
    {
      var dateTimeOffset = DateTimeOffset.FromUnixTimeMilliseconds(timestamp);

      return dateTimeOffset.LocalDateTime;
    }

    public static string DateTimeToIsoString(DateTime dateTime)
    {
      return dateTime.ToString(Locale.m.lz());
    }

    public static string LocalDateTimeToLocalisedTimeHHMM(DateTime localDateTime, int offsetInMinutes)
    {
      var a = ApplyOffsetInMinutes(localDateTime, offsetInMinutes);

      return string.Format(Locale.m.ma(), a);
    }

    public static DateTime DateTimeToUtc(DateTime localDateTime)
    {
      var localDateTimeString = localDateTime.ToString();

      return DateTimeStringToUtc(localDateTimeString, localDateTime);
    }

    public static DateTime DateTimeStringToUtc(string localDateTime, DateTime time)
    {
      // Takes the first regex match and swaps one Locale string for another, which leaves a sign
      // followed by two hour digits and two minute digits.
      var dateTime = RegExpUtils.Matches(localDateTime, Locale.m.mb())[0];
      dateTime = dateTime.Replace(Locale.m.mc(), Locale.m.md());

      var sign = StringUtils.SubString(dateTime, 0, 1)[0];
      // A failed parse gives null, and the later .Value then throws InvalidOperationException.
      var hours = StringUtils.SafeParseToInt(StringUtils.SubString(dateTime, 1, 3));
      var minutes = StringUtils.SafeParseToInt(StringUtils.SubString(dateTime, 3, 5));

      var hoursInMinutes = hours * MinutesPerHour;
      var totalMinutes = hoursInMinutes + minutes;

      // A plus sign means ahead of UTC, so the minutes are subtracted: +0130 gives 90 minutes and
      // an offset of -90.
      var offset = sign == '+' ? -totalMinutes.Value : totalMinutes.Value;

      return ApplyOffsetInMinutes(time, offset);
    }

    static DateTime ApplyOffsetInMinutes(DateTime dateTime, int offsetInMinutes)
    {
      var isoString = DateTimeToIsoString(dateTime);

      // Integer division truncates toward zero, so -90 gives -1 hour and -30 minutes, with the
      // same sign on both parts.
      var offsetHours = offsetInMinutes / MinutesPerHour;
      var offsetMinutes = offsetInMinutes % MinutesPerHour;

      // Hour and minute come from the ISO text, split at T and then at colons.
      var timeParts = isoString.Split('T')[1].Split(':');
      var hour = StringUtils.SafeParseToInt(timeParts[0]).Value;
      var minute = StringUtils.SafeParseToInt(timeParts[1]).Value;

      var newHour = hour + offsetHours;
      var newMinute = minute + offsetMinutes;
      // Example: 23:45 plus 30 gives minute 75, which becomes 15 with hour 24.
      if (newMinute >= MinutesPerHour)
      {
        newMinute = newMinute - MinutesPerHour;
        newHour++;
      }
      if (newMinute < 0)
      {
        newMinute = newMinute + MinutesPerHour;
        newHour--;
      }

      var dayShift = 0;
      // Then hour 24 becomes 0 with dayShift 1. For 00:10 minus 90: hour -1 and minute -20 become
      // 22:40 with dayShift -1. Only a single day of shift is handled.
      if (newHour >= 24)
      {
        newHour = newHour - 24;
        dayShift = 1;
      }
      if (newHour < 0)
      {
        newHour = newHour + 24;
        dayShift = -1;
      }

      // Keeps year, month, day and seconds and drops milliseconds; AddDays carries over month and
      // year ends.
      return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, newHour, newMinute, dateTime.Second).AddDays(dayShift);
    }

    public static bool IsValidDateTime(DateTime dateTime)
    {
      return true;
    }

    public static long ConvertYearsToMilliseconds(int years)
    {
      // Casting to long first stops int overflow; every year counts as 365 days, so 1 year gives
      // 31,536,000,000.
      return (long)years * DaysPerYear * SecondsPerDay * MillisecondsPerSecond;
    }

    public static long ConvertHoursToMilliseconds(int hours)
    {
      // 1 hour gives 3,600,000.
      return (long)hours * SecondsPerHour * MillisecondsPerSecond;
    }

    public static long CalculateMillisecondDifferenceBetween(DateTime dateTimeOne, DateTime dateTimeTwo)
    {
      var millisecondsTimeOne = ConvertUtcDateTimeToMilliseconds(dateTimeOne);
      var millisecondsTimeTwo = ConvertUtcDateTimeToMilliseconds(dateTimeTwo);

      // Positive when dateTimeTwo is later; both values are truncated to whole seconds first.
      return millisecondsTimeTwo - millisecondsTimeOne;
    }
  }
}
