/*
 * Six const strings. The five shared names also appear in MessagingInteractionsValueObject with
 * identical values, so a constant from either class compares equal to its twin.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class HostApiInteractionsValueObject
    {
        /// <summary>
        /// NATIVE_RESPONSE_READY is the only member here with no twin in the messaging class.
        /// </summary>
        public const string NATIVE_RESPONSE_READY = "rDhvh";
        public const string HOST_API_MESSAGE_RECEIVED = "20TPCd";
        public const string OUTGOING_MESSAGE_RESPONSE = "2mtBNj";
        public const string INCOMING_NAVIGATE_TO_MESSAGE_RECEIVED = "31Oco7";
        public const string INCOMING_MESSAGE_RECEIVED = "3lJDQb";
        public const string INCOMING_MESSAGE_REJECTED = "2QPIBg";
    }
}
