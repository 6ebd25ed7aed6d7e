/*
 * Defines four opaque interaction codes for embedded ElvaLor messaging: sending a request, a
 * listener's success or error response, and a message with no listener attached.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class EmbeddedElvaLorInteractionsValueObject
    {
        public const string ERROR_RESPONSE_FROM_LISTENER = "3yes3X";
        public const string SUCCESS_RESPONSE_FROM_LISTENER = "dLXNz";
        public const string NO_LISTENER_ATTACHED_FOR_MESSAGE = "aaEFF";
        public const string SEND_REQUEST_MESSAGE = "BOJH6";
    }
}
