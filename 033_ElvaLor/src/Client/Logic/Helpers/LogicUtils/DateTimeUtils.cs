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

    static string GetMinuteUnit(int a)
    {
      return a == 1 ? Localisation.MINUTE : Localisation.MINUTES;
    }

    static string GetHourUnit(int a)
    {
      return a == 1 ? Localisation.HOUR : Localisation.HOURS;
    }

    public static string ToLongMinutesWithSecondsFromMilliseconds(int milliseconds)
    {
      var a = (int)Math.Round((double)milliseconds / 1000);
      return ToLongMinutesWithSeconds(a);
    }

    public static string CreateScheduleDateDisplayName(DateTime date)
    {
      var a = DateTime.Today;
      if (date.Equals(a))
        return Localisation.TODAY;

      var c = a.AddDays(OneDay);
      if (date.Equals(c))
        return Localisation.TOMORROW;

      if (IsWithinDisplayedWeek(c, date))
        return GetLocalisedDayofTheWeek(date);

      return ToFriendlyShortenedDateFormat(date);
    }

	public static string CreateScheduleDateAndTimeDisplayName(DateTime date)
    {
      var a = DateTime.Today;
      if (GetDate(date).Equals(a))
        return string.Format(Localisation.TIME_FORMATTER, date, Localisation.TODAY);

      var c = a.AddDays(OneDay);
      if (GetDate(date).Equals(c))
        return string.Format(Localisation.TIME_FORMATTER, date, Localisation.TOMORROW);

      if (IsWithinDisplayedWeek(c, date))
        return string.Format(Localisation.TIME_FORMATTER, date, GetLocalisedDayofTheWeek(date));

      return ToFriendlyShortenedDateAndTimeFormat(date);
    }

    static bool IsWithinDisplayedWeek(DateTime a, DateTime b)
    {
      var c = DaysBetween(b, a.AddDays(DisplayedWeekDays));

      return c >= 0 && c <= DisplayedWeekDays;
    }

    static string PadNumber(int a, int b)
    {
      var c = a.ToString();
      while (c.Length < b)
        c = Locale.m.ly() + c;

      return c;
    }

    public static string GetLocalisedDayofTheWeek(DateTime date)
    {
      return CultureUtils.DayNames[(int)date.DayOfWeek];
    }

    public static int ConvertUtcDateTimeToMilliseconds(DateTime dateTime)
    {
      return (int)(dateTime.Ticks / TimeSpan.TicksPerSecond * MillisecondsPerSecond);
    }

    public static int ConvertUtcDateTimeToMinutes(DateTime dateTime)
    {
      var a = ConvertUtcDateTimeToMilliseconds(dateTime);
      return a / MillisecondsPerMinute;
    }

    static int SafeParseUtcString(string a)
    {
      if (string.IsNullOrEmpty(a))
        return 0;

      var b = ParseUtcString(a);
      return b;
    }

    public static bool EqualsComparison(object a, object b)
    {
      return a.Equals(b);
    }

    public static string GetFormattedToString(DateTime date, string format)
    {
      return string.Format(format, date);
    }

    public static long ToUnixTimestamp(DateTime dateTime)
    {
      var a = new DateTimeOffset(dateTime);

      return a.ToUnixTimeMilliseconds();
    }

    public static DateTime FromUnixTimestamp(long timestamp)
    {
      var a = DateTimeOffset.FromUnixTimeMilliseconds(timestamp);

      return a.LocalDateTime;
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
      var a = localDateTime.ToString();

      return DateTimeStringToUtc(a, localDateTime);
    }

    public static DateTime DateTimeStringToUtc(string localDateTime, DateTime time)
    {
      var dateTime = RegExpUtils.Matches(localDateTime, Locale.m.mb())[0];
      dateTime = dateTime.Replace(Locale.m.mc(), Locale.m.md());

      var a = StringUtils.SubString(dateTime, 0, 1)[0];
      var b = StringUtils.SafeParseToInt(StringUtils.SubString(dateTime, 1, 3));
      var c = StringUtils.SafeParseToInt(StringUtils.SubString(dateTime, 3, 5));

      var d = b * MinutesPerHour;
      var e = d + c;

      var offset = a == '+' ? -e.Value : e.Value;

      return ApplyOffsetInMinutes(time, offset);
    }

    static DateTime ApplyOffsetInMinutes(DateTime a, int b)
    {
      var c = DateTimeToIsoString(a);

      var d = b / MinutesPerHour;
      var e = b % MinutesPerHour;

      var f = c.Split('T')[1].Split(':');
      var g = StringUtils.SafeParseToInt(f[0]).Value;
      var h = StringUtils.SafeParseToInt(f[1]).Value;

      var i = g + d;
      var j = h + e;
      if (j >= MinutesPerHour)
      {
        j = j - MinutesPerHour;
        i++;
      }
      if (j < 0)
      {
        j = j + MinutesPerHour;
        i--;
      }

      var k = 0;
      if (i >= 24)
      {
        i = i - 24;
        k = 1;
      }
      if (i < 0)
      {
        i = i + 24;
        k = -1;
      }

      return new DateTime(a.Year, a.Month, a.Day, i, j, a.Second).AddDays(k);
    }

    public static bool IsValidDateTime(DateTime dateTime)
    {
      return true;
    }

    public static long ConvertYearsToMilliseconds(int years)
    {
      return (long)years * DaysPerYear * SecondsPerDay * MillisecondsPerSecond;
    }

    public static long ConvertHoursToMilliseconds(int hours)
    {
      return (long)hours * SecondsPerHour * MillisecondsPerSecond;
    }

    public static long CalculateMillisecondDifferenceBetween(DateTime dateTimeOne, DateTime dateTimeTwo)
    {
      var millisecondsTimeOne = ConvertUtcDateTimeToMilliseconds(dateTimeOne);
      var millisecondsTimeTwo = ConvertUtcDateTimeToMilliseconds(dateTimeTwo);

      return millisecondsTimeTwo - millisecondsTimeOne;
    }
  }
}
