/*
 * Adds AggregateOrDefault, which folds like Aggregate but returns the supplied default for a null
 * or empty source instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElvaLor.Client.Serving
{
    public static class EnumerableExtensions
    {
        public static TSource AggregateOrDefault<TSource>(this IEnumerable<TSource> source, Func<TSource, TSource, TSource> func, TSource @default = default(TSource))
        {
            if(source == null || !source.Any())
            {
                return @default;
            }
            // With a single element, Aggregate returns that element without calling func.
            return source.Aggregate(func);
        }
    }
}
