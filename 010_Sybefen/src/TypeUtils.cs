using System;

namespace Sybefen
{
    public static class TypeUtils
    {
        public static string GetTypeName(Type type)
        {
            return type == null ? string.Empty : type.FullName ?? type.Name;
        }

        /// <summary>
        /// Reserved types are the primitive values and strings: the container never constructs them.
        /// </summary>
        public static bool IsReservedType(Type type)
        {
            return type != null && (type.IsPrimitive || type == typeof(string) || type == typeof(decimal));
        }

        public static object GetDefaultValue(Type type)
        {
            return type != null && type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
