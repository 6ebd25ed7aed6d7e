/*
 * Holds one interaction key whose text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinInteractionsValueObject
    {
        public const string OFFSET_UPDATED = "OFFSET_UPDATED";
    }
}
