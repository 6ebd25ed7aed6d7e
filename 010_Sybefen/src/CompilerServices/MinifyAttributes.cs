/*
 * Declares attributes that hold only their arguments or settable properties: two minifier markers
 * that carry a group, and Provides and Implements markers that each record a Type on a class or
 * interface.
 */
using System;

// Markers read by the script build's minifier; nothing reads them at run time.
namespace Sybefen.CompilerServices.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class MinifyConstantAttribute : Attribute
    {
        /// <summary>
        /// Group is set as a named argument where the attribute is used and stays null otherwise.
        /// </summary>
        public string Group { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class IgnoreMinifyAttribute : Attribute
    {
        /// <summary>
        /// Both the group and the value are stored as given, with no checks.
        /// </summary>
        public IgnoreMinifyAttribute(string group, string value)
        {
            Group = group;
            Value = value;
        }

        public string Group { get; }

        public string Value { get; }
    }
}

namespace Sybefen.Core.Util.Attributes
{
    /// <summary>
    /// A class or interface can carry several of these, one per type; derived types do not inherit
    /// them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
    public sealed class ProvidesAttribute : Attribute
    {
        public ProvidesAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }
}
