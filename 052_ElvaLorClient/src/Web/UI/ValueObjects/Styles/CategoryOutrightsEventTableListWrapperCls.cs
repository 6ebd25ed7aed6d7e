/*
 * Style names for the category outrights event table list wrapper and its main content.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class CategoryOutrightsEventTableListWrapperCls
    {
        public const string categoryOutrightsEventTableListWrapper = "categoryOutrightsEventTableListWrapper";
        public const string mainContent = "mainContent";
    }
}
