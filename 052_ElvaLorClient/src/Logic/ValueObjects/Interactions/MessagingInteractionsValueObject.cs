/*
 * Six const strings. The first five repeat names and values from HostApiInteractionsValueObject,
 * so both spellings compare equal, and putting one of each in the same switch would be a duplicate
 * case label.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class MessagingInteractionsValueObject
    {
        public const string HOST_API_MESSAGE_RECEIVED = "20TPCd";
        public const string OUTGOING_MESSAGE_RESPONSE = "2mtBNj";
        public const string INCOMING_NAVIGATE_TO_MESSAGE_RECEIVED = "31Oco7";
        public const string INCOMING_MESSAGE_RECEIVED = "3lJDQb";
        public const string INCOMING_MESSAGE_REJECTED = "2QPIBg";
        public const string EMBEDDED_CONTENT_LOADED = "3DYnDy";
    }
}
