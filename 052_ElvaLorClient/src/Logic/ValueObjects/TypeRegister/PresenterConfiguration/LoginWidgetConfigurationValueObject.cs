/*
 * Keys for three login widget presenter layouts: responsive, horizontal and bet slip. Each is a
 * short const code in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class LoginWidgetConfigurationValueObject
    {
        public const string LOGIN_RESPONSIVE_WIDGET_PRESENTER_CONFIGURATION = "fYztJ";

        public const string LOGIN_HORIZONTAL_WIDGET_PRESENTER_CONFIGURATION = "2lPqyQ";

        public const string LOGIN_BETSLIP_WIDGET_PRESENTER_CONFIGURATION = "3kW0kl";
    }
}
