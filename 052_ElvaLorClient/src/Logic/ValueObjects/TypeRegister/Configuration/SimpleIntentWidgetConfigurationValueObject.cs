/*
 * Keys for simple intent widget configurations: plain, text and icon buttons, an all-sports button
 * and a conditional icon button. Each is a const string in the TypeRegister minify group with a
 * short code.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.Configuration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class SimpleIntentWidgetConfigurationValueObject
    {
        public const string SIMPLE_BUTTON_WIDGET_CONFIGURATION = "2kSQz2";

        public const string SIMPLE_TEXT_BUTTON_WIDGET_CONFIGURATION = "2tmx49";

        public const string SIMPLE_ICON_BUTTON_WIDGET_CONFIGURATION = "3irnpG";

        public const string ALL_SPORTS_BUTTON_WIDGET_CONFIGURATION = "1fYGcU";

        public const string CONDITIONAL_ICON_BUTTON_WIDGET_CONFIGURATION = "2druFs";
    }
}
