/*
 * HasItems reports whether a collection's Count is above zero; a null collection throws.
 */
using System.Collections.Generic;

namespace Common.Infrastructure.Extensions
{
    public static class CollectionExtensions
    {
        public static bool HasItems<T>(this ICollection<T> items)
        {
            return items.Count > 0;
        }
    }
}
