/*
 * Keys for three in-play widget presenter configurations: content, overlayable, and with header.
 * Each is a short const code in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class InplayWidgetPresenterConfigurationValueObject
    {
        public const string IN_PLAY_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "3uJde";

        public const string IN_PLAY_OVERLAYABLE_WIDGET_PRESENTER_CONFIGURATION = "2hgtrB";

        public const string IN_PLAY_WITH_HEADER_WIDGET_PRESENTER_CONFIGURATION = "2S5B5d";
    }
}
