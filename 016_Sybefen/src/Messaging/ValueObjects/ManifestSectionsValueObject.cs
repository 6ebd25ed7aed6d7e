/*
 * Holds the "Messaging" section key that the manifest callback attribute uses.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Messaging.ValueObjects
{
    [ScriptIgnore]
    [ScriptImport]
    internal class ManifestSectionsValueObject
    {
        internal const string Messaging = "Messaging";
    }
}
