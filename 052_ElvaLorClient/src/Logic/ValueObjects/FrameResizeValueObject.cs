/*
 * Gives opaque short identifiers for frame size updater strategies and a hosted bridge resize
 * configuration, placed in the TypeRegister group by the class attribute; refer to them only
 * through these constants.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class FrameResizeValueObject
    {
        public const string DEFAULT_FRAME_SIZE_UPDATER_STRATEGY = "lAWQ2";
        public const string DESKTOP_LAYOUT_NODE_SPECIFIC_FRAME_SIZE_UPDATER_STRATEGY = "3uobsV";
        public const string MOBILE_LAYOUT_NODE_SPECIFIC_FRAME_SIZE_UPDATER_STRATEGY = "42SK2l";
        public const string HOSTED_BRIDGE_FRAME_RESIZE_SERVICE_CONFIGURATION = "2roYvw";
    }
}
