/*
 * Holds one repeating total-day timer id whose text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RegulatoryTimeIdValueObject
    {
        public const string REGULATORY_TIME_REPEATING_TOTAL_DAY_TIMER_ID = "REGULATORY_TIME_REPEATING_TOTAL_DAY_TIMER_ID";
    }
}
