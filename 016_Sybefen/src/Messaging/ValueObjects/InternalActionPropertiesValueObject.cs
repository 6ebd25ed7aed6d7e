/*
 * Property keys for the action models that the messaging services read and write; each value
 * equals its name. The origin register and deregister services use their own string literals
 * instead of these constants.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Messaging.ValueObjects
{
    [ScriptIgnore]
    [ScriptImport]
    internal static class InternalActionPropertiesValueObject
    {
        internal const string MESSAGE_RESPONSE_ERROR = "MESSAGE_RESPONSE_ERROR";
        internal const string MESSAGE_TARGET = "MESSAGE_TARGET";
        internal const string MESSAGE = "MESSAGE";
        internal const string REQUEST_MESSAGE = "REQUEST_MESSAGE";
        internal const string RESPONSE_MESSAGE = "RESPONSE_MESSAGE";
        internal const string MESSAGE_BODY = "MESSAGE_BODY";
        internal const string MESSAGE_ID = "MESSAGE_ID";
        internal const string MESSAGE_RESPONSE_BODY = "MESSAGE_RESPONSE_BODY";
        internal const string MESSAGE_NAME = "MESSAGE_NAME";
        internal const string MESSAGE_REQUEST_BODY = "MESSAGE_REQUEST_BODY";
    }
}
