/*
 * Compares immutable lists by their contents, so they can serve as dictionary keys or be used in
 * equality checks. The non-generic class is a shortcut for creating the typed comparer.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace PrileNex.Business
{
    public class ImmutableListEqualityComparer
    {
        public static ImmutableListEqualityComparer<T> Of<T>() => new ImmutableListEqualityComparer<T>();

    }
    public class ImmutableListEqualityComparer<T> : IEqualityComparer<ImmutableList<T>>
    {
        public bool Equals(ImmutableList<T>? x, ImmutableList<T>? y)
        {
            if (ReferenceEquals(x, y))
            {
                return true;
            }
            // Exactly one of the two lists is null; two nulls were already matched by the
            // reference check.
            if (x == null ^ y == null)
            {
                return false;
            }
            // Compares the items in order with the default equality for T.
            if (!x!.SequenceEqual(y!))
            {
                return false;
            }
            return true;
        }

        public int GetHashCode(ImmutableList<T>? obj)
        {
            // Uses the count as the hash, which equal lists always share; a null list hashes to 0.
            return obj?.Count ?? 0;
        }
    }
}
