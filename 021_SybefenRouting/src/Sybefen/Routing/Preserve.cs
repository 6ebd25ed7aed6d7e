/*
 * Declares an empty class, marked with ScriptImport, that has no members.
 */
namespace Sybefen.Routing.Sybefen.Routing
{
    using System.Runtime.CompilerServices;

    [ScriptImport /* ScriptImportAttribute */]
    public class Preserve
    {
    }
}
