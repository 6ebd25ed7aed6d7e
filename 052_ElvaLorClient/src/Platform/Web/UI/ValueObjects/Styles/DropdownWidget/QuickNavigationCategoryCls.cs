/*
 * Holds one string name that marks the selected quick-navigation category.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.DropdownWidget
{
    [ScriptImport]
    public static class QuickNavigationCategoryCls
    {
        public const string selectedQuickNavCategory = "selectedQuickNavCategory";
    }
}
