/*
 * Holds two class names, for a top categories first group and a home page theme, and each one
 * equals its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.TopCategoriesFirstGroup
{
    [ScriptImport]
    public static class TopCategoriesFirstGroupCls
    {
        public const string topCategoriesFirstGroup = nameof(topCategoriesFirstGroup);
        public const string homePageTheme = nameof(homePageTheme);
    }
}
