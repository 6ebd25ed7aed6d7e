/*
 * Two free bet title widget presenter keys, a plain one and a header one, as short const codes in
 * the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class FreeBetTitleWidgetPresenterConfigurationValueObject
    {
        public const string FREE_BET_TITLE_WIDGET_PRESENTER_CONFIGURATION = "2ZFzMI";

        public const string HEADER_FREE_BET_TITLE_WIDGET_PRESENTER_CONFIGURATION = "2NxoLX";
    }
}
