/*
 * Holds the single name for the SEO heading widget as a compile-time string constant.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Seo
{
    [ScriptImport]
    public static class SeoHeadingCls
    {
        public const string seoHeadingWidget = "seoHeadingWidget";
    }
}
