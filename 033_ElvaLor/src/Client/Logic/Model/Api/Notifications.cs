/*
 * Aliases two NotificationsValueObject constants. DATA_REMOVED maps to API_DATA_REMOVED, and the
 * other keeps its name.
 */
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Logic.Model.Api
{
    public static class Notifications
    {
        public const string DATA_REMOVED = NotificationsValueObject.API_DATA_REMOVED;
        public const string REGISTER_PROXY_FOR_GARBAGE_COLLECTION = NotificationsValueObject.REGISTER_PROXY_FOR_GARBAGE_COLLECTION;
    }
}
