/*
 * Holds one announcement key whose text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class SessionResultSummaryAnnouncementValueObject
    {
        public const string SESSION_RESULT_SUMMARY_ANNOUNCEMENT = "SESSION_RESULT_SUMMARY_ANNOUNCEMENT";
    }
}
