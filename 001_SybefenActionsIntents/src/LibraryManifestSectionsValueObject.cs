/*
 * Holds one internal string constant naming the ActionServices section.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.ActionsIntents
{
    [ScriptIgnore]
    [ScriptImport]
    internal static class LibraryManifestSectionsValueObject
    {
        internal const string ACTION_SERVICES = "ActionServices";
    }
}
