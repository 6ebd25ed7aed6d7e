using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Analytics.Native
{
    [ScriptImport]
    public class Preserve
    {
        public Preserve()
        {

        }
    }
}
