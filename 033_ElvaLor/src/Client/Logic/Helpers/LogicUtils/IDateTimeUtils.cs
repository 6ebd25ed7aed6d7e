/*
 * Declares the date and time helper contract. It converts between DateTime, ISO and UTC strings,
 * Unix timestamps and millisecond counts, and it builds display strings for schedules, durations
 * and clock times. Units are carried by member and parameter names rather than by types. Integer
 * widths differ between members: some millisecond arguments are long and others are int, and
 * GetTimestamp returns int while ToUnixTimestamp returns long.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.LogicUtils
{
    public interface IDateTimeUtils
    {
        long CalculateMillisecondDifferenceBetween(DateTime dateTimeOne, DateTime dateTimeTwo);

        long ConvertUtcDateTimeToMilliseconds(DateTime dateTime);

        int ConvertUtcDateTimeToMinutes(DateTime dateTime);

        DateTime ConvertUtcStringToDateTime(string utc);

        long ConvertUtcStringToMilliSeconds(string utc);

        long ConvertYearsToMilliseconds(int years);

        string CreateScheduleDateAndTimeDisplayName(DateTime date);

        string CreateScheduleDateDisplayName(DateTime date);

        DateTime DateTimeStringToUtc(string localDateTime, DateTime time);

        string DateTimeToIsoString(DateTime dateTime);

        DateTime DateTimeToUtc(DateTime localDateTime);

        int DaysBetween(DateTime currentDateTime, DateTime eventDateTime);

        bool EqualsComparison(object a, object b);

        string FromMillisecondsToHoursOrMinutes(long milliseconds);

        /// <summary>
        /// Takes milliseconds as int, unlike FromMillisecondsToHoursOrMinutes, so a caller holding
        /// a long count must narrow it first.
        /// </summary>
        string FromMillisecondsToMinutesAndHours(int milliseconds);

        string FromSecondsToMinutes(int seconds);

        DateTime FromUnixTimestamp(long timestamp);

        DateTime GetDate(DateTime dateTime);

        string GetFormattedToString(DateTime date, string format);

        string GetLocalisedDayofTheWeek(DateTime date);

        /// <summary>
        /// Returns int, whereas ToUnixTimestamp returns long.
        /// </summary>
        int GetTimestamp();

        bool IsValidDateTime(DateTime dateTime);

        /// <summary>
        /// The offset in minutes is passed as a separate argument from the DateTime.
        /// </summary>
        string LocalDateTimeToLocalisedTimeHHMM(DateTime localDateTime, int offsetInMinutes);

        /// <summary>
        /// Pairs the numeric value and its unit name in one Tuple.
        /// </summary>
        Tuple<int, string> SecondsToGreatestTimeValueAndUnit(int seconds);

        string To24HourTime(DateTime dateTime);

        string ToDate(long milliseconds);

        DateTime ToDateTime(long milliseconds);

        string ToFriendlyShortenedDateAndTimeFormat(DateTime date);

        string ToFriendlyShortenedDateFormat(DateTime date);

        string ToHHMMSS(long milliseconds);

        string ToHoursWithMinutesAndSeconds(long milliseconds);

        string ToISOString(long milliseconds);

        string ToLongMinutesWithSeconds(int seconds);

        string ToLongMinutesWithSecondsFromMilliseconds(int milliseconds);

        string ToMinutesWithSeconds(int seconds);

        string ToTime(long milliseconds);

        long ToUnixTimestamp(DateTime dateTime);

        bool WithinNumberOfDays(DateTime dateTime, int numberOfDays);
    }
}
