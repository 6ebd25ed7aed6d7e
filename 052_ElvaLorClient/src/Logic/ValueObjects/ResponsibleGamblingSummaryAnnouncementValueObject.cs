/*
 * Holds one announcement key whose text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ResponsibleGamblingSummaryAnnouncementValueObject
    {
        public const string RESPONSIBLE_GAMBLING_SUMMARY_ANNOUNCEMENT = "RESPONSIBLE_GAMBLING_SUMMARY_ANNOUNCEMENT";
    }
}
