using System;
using System.Runtime.CompilerServices;

namespace Sybefen.Manifests
{
    /// <summary>
    /// Defines the properties that platform libraries should provide in their "manifests"
    /// </summary>
    public interface ILibraryManifestProperties 
    {
        [ScriptField]
        [ScriptName(PreserveName = true, PreserveCase = true)]
        string Name { get; }

        [ScriptField]
        [ScriptName(PreserveName = true, PreserveCase = true)]
        string Version { get; }
    }
}
