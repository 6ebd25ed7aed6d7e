/*
 * Holds the TypeRegister identifiers for the service that sends embedded content size changes and
 * for the frame resize broker.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class HostApiContainerSizingTypeRegister
    {
        public const string SEND_EMBEDDED_CONTENT_SIZE_CHANGED_ACTION_SERVICE = "49VcFb";
        public const string FRAME_RESIZE_BROKER = "4VmmYe";
    }
}
