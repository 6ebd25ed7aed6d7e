/*
 * Holds one string name, infoButton, which equals CheckBoxCls.infoButton.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class InformationButtonCls
    {
        public const string infoButton = "infoButton";
    }
}
