/*
 * Declares attribute classes that tag types, initialisers, data collectors, expressions, exported
 * models, action services, required properties and manifest section methods. Each attribute only
 * stores its constructor arguments in get-only properties. The manifest attributes work in pairs
 * in the generated sections. ManifestSectionBuilder marks the Build methods whose results
 * ManifestBuilder stores under section keys. ManifestSectionCallback marks a handler registered
 * under the same section name, such as the WidgetVariants callback.
 */
using System;

// Markers read by the script build. On this platform the generated TypeRegisterImporter and
// ActionManifestSection files already do what they say, so nothing reads them at run time.
namespace Sybefen.Library.Build.CompilerServices.Attributes
{
    /// <summary>
    /// AllowMultiple lets one class carry several type registrations; Inherited = false keeps
    /// derived classes from picking them up.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
    public sealed class RegisterTypeAttribute : Attribute
    {
        /// <summary>
        /// With the parameterless constructor both Alias and Type stay null. Each of the other
        /// constructors sets only one of the two.
        /// </summary>
        public RegisterTypeAttribute() { }

        public RegisterTypeAttribute(string alias)
        {
            Alias = alias;
        }

        public RegisterTypeAttribute(Type type)
        {
            Type = type;
        }

        public string Alias { get; }

        public Type Type { get; }
    }

    /// <summary>
    /// May be placed on a class or a method, at most once on each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class RegisterLibraryInitialiserAttribute : Attribute
    {
    }

    /// <summary>
    /// A class may carry several of these, one per notification name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class RegisterDataCollectorAttribute : Attribute
    {
        public RegisterDataCollectorAttribute(string notificationName)
        {
            NotificationName = notificationName;
        }

        public string NotificationName { get; }
    }

    /// <summary>
    /// AttributeTargets.All allows an expression on any kind of element, and AllowMultiple allows
    /// several on the same element.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ExpressionAttribute : Attribute
    {
        public ExpressionAttribute(string expression)
        {
            Expression = expression;
        }

        public string Expression { get; }
    }

    /// <summary>
    /// At most once per class; FileName is stored as given, without checks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ExportModelAttribute : Attribute
    {
        public ExportModelAttribute(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
    }
}

namespace Sybefen.Library.Build.CompilerServices.Attributes.Actions
{
    /// <summary>
    /// For example, RemoveUnusedStateNodesActionService carries
    /// RegisterActionService("RemoveUnusedStateNodesActionService", "2gX4lF"). The generated
    /// ActionManifestSection holds a matching entry with Name 2gX4lF and Performer
    /// RemoveUnusedStateNodesActionService.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class RegisterActionServiceAttribute : Attribute
    {
        /// <summary>
        /// With only an alias, ActionName stays null.
        /// </summary>
        public RegisterActionServiceAttribute(string alias)
        {
            Alias = alias;
        }

        public RegisterActionServiceAttribute(string alias, string actionName)
        {
            Alias = alias;
            ActionName = actionName;
        }

        public string Alias { get; }

        public string ActionName { get; }
    }

    /// <summary>
    /// Unlike the other markers here, Inherited is true, so a subclass of a tagged class also
    /// reports the required property names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class RequiredPropertyAttribute : Attribute
    {
        public RequiredPropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Sybefen.Library.Build.CompilerServices.Attributes.Manifest
{
    /// <summary>
    /// The parameterless constructor leaves Name null. The generated sections pass the section key,
    /// such as ActionServices or LibraryRegisteredCallbacks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ManifestSectionBuilderAttribute : Attribute
    {
        public ManifestSectionBuilderAttribute()
        {
        }

        public ManifestSectionBuilderAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Name matches a manifest section key, as WidgetVariants does for the handler in
    /// WidgetLibraryRegisteredCallbacks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ManifestSectionCallbackAttribute : Attribute
    {
        public ManifestSectionCallbackAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Sybefen.Library.Build.CompilerServices.Attributes.Dependency
{
    /// <summary>
    /// Holds no members; it is the only type declared in this namespace block.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}
