/*
 * Adds the inverse of LINQ Where.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ExportUI.Extensions
{
    public static class IEnumerableExtension
    {
        public static IEnumerable<T> RemoveWhere<T>(this IEnumerable<T> query, Predicate<T> predicate)
        {
            // Filtering is deferred, so the predicate runs only as the result is enumerated.
            return query.Where(e => !predicate(e));
        }
    }
}
