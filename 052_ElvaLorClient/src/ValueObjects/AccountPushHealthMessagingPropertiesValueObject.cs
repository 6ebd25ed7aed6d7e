/*
 * Holds a Status property name and its HEALTHY value for account push health messages.
 */
namespace ElvaLor.Client.ValueObjects
{
    public static class AccountPushHealthMessagingPropertiesValueObject
    {
        public const string STATUS = "Status";
        public const string HEALTHY = "HEALTHY";
    }
}
