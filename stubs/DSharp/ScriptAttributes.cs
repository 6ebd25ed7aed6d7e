// Stand-in for the attributes of the C#-to-script compiler (DSharp) that the code carries.
// On this platform they are markers only: nothing reads them.
using System.Runtime.CompilerServices;

namespace System
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ScriptNameAttribute : Attribute
    {
        public ScriptNameAttribute()
        {
        }

        public ScriptNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool PreserveCase { get; set; }

        public bool PreserveName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
    public sealed class ScriptConstantsAttribute : Attribute
    {
        public bool UseNames { get; set; }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ScriptImportAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ScriptIgnoreAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ScriptIgnoreNamespaceAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ScriptFieldAttribute : Attribute
    {
    }
}

namespace DSharp
{
    internal static class NamespaceMarker
    {
    }
}

namespace DSharp.Attribute
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class PossibleNullAttribute : System.Attribute
    {
    }
}

namespace DSharp.Attribute.DDoc
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SummaryAttribute : System.Attribute
    {
        public string Value { get; set; }
    }

    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class UidAttribute : System.Attribute
    {
        public string Value { get; set; }
    }
}

namespace DSharp.Attribute.BuildAttributes { internal static class NamespaceMarker { } }
namespace DSharp.Diagnostics.Interfaces { internal static class NamespaceMarker { } }
namespace DSharp.Events.Interfaces { internal static class NamespaceMarker { } }
namespace DSharp.Installer.Attributes { internal static class NamespaceMarker { } }
namespace DSharp.Library { internal static class NamespaceMarker { } }
namespace DSharp.Library.AbstractInheritanceTree { internal static class NamespaceMarker { } }
namespace DSharp.Library.LibraryExports { internal static class NamespaceMarker { } }
namespace DSharp.Plugins { internal static class NamespaceMarker { } }
namespace DSharp.Tasking.Interfaces { internal static class NamespaceMarker { } }
