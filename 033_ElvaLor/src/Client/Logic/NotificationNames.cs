/*
 * APPLICATION_STARTED aliases NotificationsValueObject. The rest use nameof, so each value equals
 * its constant's name; for example, SHOP_DATA_RECEIVED is "SHOP_DATA_RECEIVED". Renaming a
 * constant changes the notification string it carries.
 */
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Logic
{
    public static class NotificationNames
    {
        public const string APPLICATION_STARTED = NotificationsValueObject.APPLICATION_STARTED;
        public const string TOKENIZATION_SOURCE_RESPONSE = nameof(TOKENIZATION_SOURCE_RESPONSE);

        public static class BasicData
        {
            public const string SHOP_DATA_RECEIVED = nameof(SHOP_DATA_RECEIVED);
            public const string SERVICE_DATA_RECEIVED = nameof(SERVICE_DATA_RECEIVED);
            public const string OPENING_TIMES_RECEIVED = nameof(OPENING_TIMES_RECEIVED);
        }
    }
}
