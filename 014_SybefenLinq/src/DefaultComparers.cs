/*
 * Turns comparison delegates into the interfaces System.Linq expects, and back again.
 * DefaultComparers hands out Func delegates bound to fresh default comparer instances. It also
 * wraps any Func in an IEqualityComparer or IComparer so the delegate can be passed to framework
 * operators.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Linq
{
    public static class DefaultComparers
    {

        public static Func<T, T, bool> EqualityComparer<T>()
        {
            return new DefaultEqualityComparer<T>().Compare;
        }

        public static Func<T, T, int> Comparer<T>()
        {
            return new DefaultComparer<T>().Compare;
        }

        public static IEqualityComparer<T> ToEqualityComparer<T>(this Func<T, T, bool> comparer)
        {
            return new WrappedEqualityComparer<T>(comparer);
        }

        public static IComparer<T> ToComparer<T>(this Func<T, T, int> comparer)
        {
            return new WrappedComparer<T>(comparer);
        }
    }

    class DefaultEqualityComparer<T>
    {
        public bool Compare(T x, T y)
        {
            // Checks run in order: IEquatable first, then IComparable with zero meaning equal,
            // then object.Equals. A null x matches neither pattern and reaches object.Equals, so
            // two nulls compare equal.
            if (x is IEquatable<T> equatable)
            {
                return equatable.Equals(y);
            }
            if (x is IComparable<T> comparable)
            {
                return comparable.CompareTo(y) == 0;
            }
            return object.Equals(x, y);
        }
    }

    class DefaultComparer<T>
    {

        public int Compare(T x, T y)
        {
            // A null x skips this branch, and Comparer<T>.Default decides the order instead.
            if (x is IComparable<T> comparable)
            {
                return comparable.CompareTo(y);
            }
            return System.Collections.Generic.Comparer<T>.Default.Compare(x, y);
        }
    }

    class WrappedEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> comparer;

        public WrappedEqualityComparer(Func<T, T, bool> comparer)
        {
            this.comparer = comparer;
        }

        public bool Equals(T x, T y)
        {
            return comparer(x, y);
        }

        public int GetHashCode(T obj)
        {
            // Every value gets the same hash, so the delegate alone decides equality, even when it
            // shares no notion of equality with GetHashCode.
            return -1;// always compare instead of check hashcode
        }
    }

    class WrappedComparer<T> : IComparer<T>
    {
        private readonly Func<T, T, int> comparer;

        public WrappedComparer(Func<T, T, int> comparer)
        {
            this.comparer = comparer;
        }

        public int Compare(T x, T y)
        {
            return comparer(x, y);
        }
    }
}
