/*
 * Keys for host API and platform types: a host API client service, broker and service
 * configuration; a platform events broker and service; a frame resize service; and an event
 * message processing action service and broker. Each is a const short code in the TypeRegister
 * minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.HostApi
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class HostApiTypeRegisterValueObject
    {
        public const string HOST_API_CLIENT_SERVICE = "jUn5d";

        public const string HOST_API_CLIENT_BROKER = "0u1CH";

        public const string HOST_API_CLIENT_SERVICE_CONFIGURATION = "1kXwt0";

        public const string PLATFORM_EVENTS_BROKER = "1xL4F9";

        public const string PLATFORM_EVENTS_SERVICE = "1hn1uL";

        public const string FRAME_RESIZE_SERVICE = "3W9hBA";

        public const string EVENT_MESSAGE_PROCESSING_ACTION_SERVICE = "3WYPHk";

        public const string EVENT_MESSAGE_PROCESSING_ACTION_BROKER = "2Lh3iA";
    }
}
