/*
 * Holds the storage keys for clickstream sequence numbers, one scoped to a visit and one to a
 * journey.
 */
namespace ElvaLor.Client.Values.PushMessaging
{
    public static class ClickStreamStorageKeyValueObject
    {
        public const string CLICKSTREAM_SEQUENCE_NUMBER_VISIT = "CLICKSTREAM_SEQUENCE_NUMBER_VISIT";
        public const string CLICKSTREAM_SEQUENCE_NUMBER_JOURNEY = "CLICKSTREAM_SEQUENCE_NUMBER_JOURNEY";
    }
}
