/*
 * Names three announcement button types as lower-case strings: action, cancel and disabled.
 */
namespace ElvaLor.Client.Values.Announcements
{
    public static class AnnouncementButtonTypesValueObject
    {
        public const string ACTION = "action";
        public const string CANCEL = "cancel";
        public const string DISABLED = "disabled";
    }
}
