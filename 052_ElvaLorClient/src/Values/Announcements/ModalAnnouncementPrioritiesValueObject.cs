/*
 * Names three modal announcement priorities, Critical, Informational and Background, as strings
 * equal to their field names.
 */
namespace ElvaLor.Client.Values.Announcements
{
    public static class ModalAnnouncementPrioritiesValueObject
    {
        public const string Critical = nameof(Critical);
        public const string Informational = nameof(Informational);
        public const string Background = nameof(Background);
    }
}
