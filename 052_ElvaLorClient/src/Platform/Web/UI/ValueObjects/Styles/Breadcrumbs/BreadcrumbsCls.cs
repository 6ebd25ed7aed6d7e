/*
 * Holds the string names for a breadcrumbs widget: the widget, the list, each crumb with its
 * anchor and title, and a back arrow.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Breadcrumbs
{
    [ScriptImport]
    public static class BreadcrumbsCls
    {
        public const string breadcrumbsWidget = "breadcrumbsWidget";
        public const string breadcrumbs = "breadcrumbs";
        public const string breadcrumb = "breadcrumb";
        public const string itemAnchor = "itemAnchor";
        public const string itemTitle = "itemTitle";
        public const string backArrow = "backArrow";
    }
}
