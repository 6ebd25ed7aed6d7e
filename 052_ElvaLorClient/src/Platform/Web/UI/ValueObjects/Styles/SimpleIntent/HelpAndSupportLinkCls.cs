/*
 * Holds the single name for the help and support link as a compile-time string constant.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.SimpleIntent
{
    [ScriptImport]
    public static class HelpAndSupportLinkCls
    {
        public const string helpAndSupportLink = "helpAndSupportLink";
    }
}
