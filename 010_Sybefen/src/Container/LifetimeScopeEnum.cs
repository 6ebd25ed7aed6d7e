using Microsoft.Extensions.DependencyInjection;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    [ScriptConstants(UseNames = true)]
    public enum LifetimeScopeEnum
    {
        [ScriptName("SINGLETON")]
        Singleton,

        [ScriptName("TRANSIENT")]
        Transient = 2
    }
}
