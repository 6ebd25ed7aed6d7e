/*
 * Holds the name of the widget variants section of a library manifest.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Widgets
{
    [ScriptIgnore, ScriptImport]
    internal static class LibraryManifestSectionsValueObject
    {
        internal const string WIDGET_VARIANTS = "WidgetVariants";
    }
}
