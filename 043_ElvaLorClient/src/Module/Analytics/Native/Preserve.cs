using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Module.Analytics.Native
{
        public class Preserve
        {
            public Preserve()
            {
            }
        }
}
