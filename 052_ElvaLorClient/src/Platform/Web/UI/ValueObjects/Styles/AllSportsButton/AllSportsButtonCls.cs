/*
 * Supplies one fixed string constant, allSportsButton, whose value matches its field name exactly.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.AllSportsButton
{
    [ScriptImport]
    public static class AllSportsButtonCls
    {
        public const string allSportsButton = "allSportsButton";
    }
}
