/*
 * Exposes LINQ's ToArray as an extension in this namespace, forwarding straight to
 * Enumerable.ToArray.
 */
namespace Sybefen
{
    using System.Collections.Generic;
    using System.Linq;

    public static class EnumerableExtensions
    {
        public static T[] ToArray<T>(this IEnumerable<T> enumerable)
        {
            return Enumerable.ToArray(enumerable);
        }
    }
}
