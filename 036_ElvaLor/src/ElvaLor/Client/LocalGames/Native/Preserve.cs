/*
 * Declares an empty class marked ScriptImport, with no members or logic.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.LocalGames.Native
{
    [ScriptImport]
    public class Preserve
    {
    }
}
