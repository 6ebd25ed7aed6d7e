/*
 * Instance wrapper over the static DateTimeUtils, so code can depend on IDateTimeUtils and swap in
 * another implementation. Every member passes its arguments through unchanged and returns the
 * static result, and the class holds no state.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
  public class DateTimeUtilsInjectable : IDateTimeUtils
  {
    public Tuple<int, string> SecondsToGreatestTimeValueAndUnit(int seconds)
    {
      return DateTimeUtils.SecondsToGreatestTimeValueAndUnit(seconds);
    }

    public int GetTimestamp()
    {
      // Same value as TimingUtils.GetTimestamp.
      return DateTimeUtils.GetTimestamp();
    }

    public bool WithinNumberOfDays(DateTime dateTime, int numberOfDays)
    {
      return DateTimeUtils.WithinNumberOfDays(dateTime, numberOfDays);
    }

    public string ToHoursWithMinutesAndSeconds(long milliseconds)
    {
      return DateTimeUtils.ToHoursWithMinutesAndSeconds(milliseconds);
    }

    public string FromMillisecondsToHoursOrMinutes(long milliseconds)
    {
      return DateTimeUtils.FromMillisecondsToHoursOrMinutes(milliseconds);
    }

    public string FromMillisecondsToMinutesAndHours(int milliseconds)
    {
      return DateTimeUtils.FromMillisecondsToMinutesAndHours(milliseconds);
    }

    public string FromSecondsToMinutes(int seconds)
    {
      return DateTimeUtils.FromSecondsToMinutes(seconds);
    }

    public string ToMinutesWithSeconds(int seconds)
    {
      return DateTimeUtils.ToMinutesWithSeconds(seconds);
    }

    public string ToLongMinutesWithSeconds(int seconds)
    {
      return DateTimeUtils.ToLongMinutesWithSeconds(seconds);
    }

    /// <summary>
    /// 2500 ms gives the same text as 2000 ms, because seconds are rounded half to even.
    /// </summary>
    public string ToLongMinutesWithSecondsFromMilliseconds(int milliseconds)
    {
      return DateTimeUtils.ToLongMinutesWithSecondsFromMilliseconds(milliseconds);
    }

    public string ToDate(long milliseconds)
    {
      return DateTimeUtils.ToDate(milliseconds);
    }

    public DateTime ToDateTime(long milliseconds)
    {
      return DateTimeUtils.ToDateTime(milliseconds);
    }

    public string ToISOString(long milliseconds)
    {
      return DateTimeUtils.ToISOString(milliseconds);
    }

    public string ToHHMMSS(long milliseconds)
    {
      return DateTimeUtils.ToHHMMSS(milliseconds);
    }

    /// <summary>
    /// Today and tomorrow match only by exact DateTime equality, so pass a midnight date here; the
    /// DateAndTime variant compares dates only.
    /// </summary>
    public string CreateScheduleDateDisplayName(DateTime date)
    {
      return DateTimeUtils.CreateScheduleDateDisplayName(date);
    }

    /// <summary>
    /// The time goes into TIME_FORMATTER next to the day label; dates further out use the shortened
    /// date-and-time format.
    /// </summary>
    public string CreateScheduleDateAndTimeDisplayName(DateTime date)
    {
      return DateTimeUtils.CreateScheduleDateAndTimeDisplayName(date);
    }

    public string ToTime(long milliseconds)
    {
      return DateTimeUtils.ToTime(milliseconds);
    }

    public DateTime GetDate(DateTime dateTime)
    {
      return DateTimeUtils.GetDate(dateTime);
    }

    public int DaysBetween(DateTime currentDateTime, DateTime eventDateTime)
    {
      return DateTimeUtils.DaysBetween(currentDateTime, eventDateTime);
    }

    /// <summary>
    /// Looks up DayNames by DayOfWeek, with Sunday as index 0.
    /// </summary>
    public string GetLocalisedDayofTheWeek(DateTime date)
    {
      return DateTimeUtils.GetLocalisedDayofTheWeek(date);
    }

    public string ToFriendlyShortenedDateFormat(DateTime date)
    {
      return DateTimeUtils.ToFriendlyShortenedDateFormat(date);
    }

    public string ToFriendlyShortenedDateAndTimeFormat(DateTime date)
    {
      return DateTimeUtils.ToFriendlyShortenedDateAndTimeFormat(date);
    }

    public string To24HourTime(DateTime dateTime)
    {
      return DateTimeUtils.To24HourTime(dateTime);
    }

    public long ConvertUtcStringToMilliSeconds(string utc)
    {
      return DateTimeUtils.ConvertUtcStringToMilliSeconds(utc);
    }

    public DateTime ConvertUtcStringToDateTime(string utc)
    {
      return DateTimeUtils.ConvertUtcStringToDateTime(utc);
    }

    /// <summary>
    /// Whole seconds times 1000, counted from tick zero; ToUnixTimestamp gives epoch milliseconds.
    /// </summary>
    public long ConvertUtcDateTimeToMilliseconds(DateTime dateTime)
    {
      return DateTimeUtils.ConvertUtcDateTimeToMilliseconds(dateTime);
    }

    /// <summary>
    /// The same count as above, divided into whole minutes.
    /// </summary>
    public int ConvertUtcDateTimeToMinutes(DateTime dateTime)
    {
      return DateTimeUtils.ConvertUtcDateTimeToMinutes(dateTime);
    }

    /// <summary>
    /// a must be non-null.
    /// </summary>
    public bool EqualsComparison(object a, object b)
    {
      return DateTimeUtils.EqualsComparison(a, b);
    }

    public string GetFormattedToString(DateTime date, string format)
    {
      return DateTimeUtils.GetFormattedToString(date, format);
    }

    /// <summary>
    /// Local and Unspecified values use the local offset.
    /// </summary>
    public long ToUnixTimestamp(DateTime dateTime)
    {
      return DateTimeUtils.ToUnixTimestamp(dateTime);
    }

    /// <summary>
    /// The result is in local time.
    /// </summary>
    public DateTime FromUnixTimestamp(long timestamp)
    {
      return DateTimeUtils.FromUnixTimestamp(timestamp);
    }

    public string DateTimeToIsoString(DateTime dateTime)
    {
      return DateTimeUtils.DateTimeToIsoString(dateTime);
    }

    /// <summary>
    /// A negative offset can move the time into the previous day, and a large positive one into the
    /// next.
    /// </summary>
    public string LocalDateTimeToLocalisedTimeHHMM(DateTime localDateTime, int offsetInMinutes)
    {
      return DateTimeUtils.LocalDateTimeToLocalisedTimeHHMM(localDateTime, offsetInMinutes);
    }

    /// <summary>
    /// The offset is read from the value's text form and applied to the value itself.
    /// </summary>
    public DateTime DateTimeToUtc(DateTime localDateTime)
    {
      return DateTimeUtils.DateTimeToUtc(localDateTime);
    }

    /// <summary>
    /// An offset of +0130 in the text moves the time back 90 minutes.
    /// </summary>
    public DateTime DateTimeStringToUtc(string localDateTime, DateTime time)
    {
      return DateTimeUtils.DateTimeStringToUtc(localDateTime, time);
    }

    /// <summary>
    /// Returns true for any input.
    /// </summary>
    public bool IsValidDateTime(DateTime dateTime)
    {
      return DateTimeUtils.IsValidDateTime(dateTime);
    }

    /// <summary>
    /// Uses 365-day years with no leap days.
    /// </summary>
    public long ConvertYearsToMilliseconds(int years)
    {
      return DateTimeUtils.ConvertYearsToMilliseconds(years);
    }

    /// <summary>
    /// Second argument minus first, in whole seconds times 1000.
    /// </summary>
    public long CalculateMillisecondDifferenceBetween(DateTime dateTimeOne, DateTime dateTimeTwo)
    {
      return DateTimeUtils.CalculateMillisecondDifferenceBetween(dateTimeOne, dateTimeTwo);
    }
  }
}
