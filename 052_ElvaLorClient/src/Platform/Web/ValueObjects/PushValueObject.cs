/*
 * Names six handler strings for push events: pushed data, disconnect, startup connection,
 * connected, connecting and ping, each a camel-case literal beginning with handle.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.ValueObjects
{
    [ScriptImport]
    public static class PushValueObject
    {
        public const string HANDLE_DATA = "handlePushedData";
        public const string DISCONNECTED = "handlePushDisconnected";
        public const string STARTUP_CONNECTED = "handlePushStartup";
        public const string CONNECTED = "handlePushConnected";
        public const string CONNECTING = "handlePushConnecting";
        public const string PING = "handlePushPing";
    }
}
