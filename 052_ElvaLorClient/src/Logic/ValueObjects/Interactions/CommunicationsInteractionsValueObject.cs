/*
 * Interaction names for the outcome of a communication request: a request's response, a failed
 * request and a received response.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class CommunicationsInteractionsValueObject {
        public const string REQUEST_RESPONSE = "RequestResponse";
        public const string REQUEST_FAILED = "RequestFailed";
        public const string RESPONSE_RECEIVED = "ResponseReceived";
    }
}
