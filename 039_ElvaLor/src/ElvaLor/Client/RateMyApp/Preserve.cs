/*
 * Empty class marked ScriptImport, declaring no members or behaviour.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.RateMyApp
{
    [ScriptImport]
    public class Preserve
    {
    }
}
