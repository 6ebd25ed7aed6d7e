/*
 * Holds four string keys for dropdown widget configurations in the TypeRegister minify group: a
 * support menu and three squared option widgets for odds type, preferred location and language,
 * each with a short code.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.Configuration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class DropdownWidgetConfigurationValueObject
    {
        public const string SUPPORT_DROPDOWN_MENU_WIDGET_CONFIGURATION = "CMxeK";

        public const string SQUARED_ODDS_TYPE_OPTION_WIDGET_CONFIGURATION = "4NaifT";

        public const string SQUARED_PREFERRED_LOCATION_OPTION_WIDGET_CONFIGURATION =
            "1rCFFJ";

        public const string SQUARED_LANGUAGE_OPTION_WIDGET_CONFIGURATION = "1Zrm9o";
    }
}
