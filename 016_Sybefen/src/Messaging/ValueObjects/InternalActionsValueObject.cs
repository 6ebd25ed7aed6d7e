/*
 * Action names that RegisterActionService attributes bind to the messaging services, for example
 * SEND_MESSAGE to SendMessageActionService; ActionModels built with these names reach those
 * services.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Messaging.ValueObjects
{
    [ScriptIgnore]
    [ScriptImport]
    internal static class InternalActionsValueObject
    {
        internal const string SEND_MESSAGE = "SEND_MESSAGE";
        internal const string SEND_RESPONSE_MESSAGE = "SEND_RESPONSE_MESSAGE";
        internal const string SEND_REQUEST_MESSAGE = "SEND_REQUEST_MESSAGE";
        internal const string PROCESS_RESPONSE_MESSAGE = "PROCESS_RESPONSE_MESSAGE";
        internal const string SEND_REQUEST_MESSAGE_TO_CHANNEL = "SEND_REQUEST_MESSAGE_TO_CHANNEL";
    }
}
