using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.Linq
{
	/// <summary>
	/// Same extensions as Linq libraries but with added functionality to Take, ElementAt and Skip methods on enumerables.
	/// This allows us to utilize all extensions on <see cref="List{TOut}"/>, <see cref="IList{TOut}"/> and <see cref="IReadOnlyList{TOut}"/>
	/// <example>
	/// <code>
	/// var enumerable = IEnumerable&lt;int>{ 1, 2, 3};
	/// enumerable.Take(2) = [1, 2];
	/// enumerable.Skip(2) = 3;
	/// </code>
	/// </example>
	/// </summary>
	public static class Enumerable
	{
		/// <summary>
		/// Aggregates a collection using an accumulator with no seed value:
		///		input collection
		///		input collection => A
		///		input collection => A => B
		///		A => B => C
		///		(A => B) => C => D
		///		((A => B) => C) => D => E
		///		(((A => B) => C) => D) => E => F
		/// Allows us to perform equations without default requirement:
		/// new List&lt;double> { 0.1, 0.2 }.Aggregate((previous, current) => current + previous);
		/// in contrast to Linq aggregate only:
		/// new List&lt;double> { 0.1, 0.2 }.Aggregate(0.0, (previous, current) => current + previous);
		/// </summary>
		/// <typeparam name="T">Input and output type</typeparam>
		/// <param name="source">Source type:  <c>IEnumerable&lt;<typeparamref name="T"/>></c></param>
		/// <param name="accumulator">Accumulator function:  (<typeparamref name="T"/> previous, <typeparamref name="T"/> current) => <typeparamref name="T"/></param>
		/// <returns>The result of the accumulator function on every element.</returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		/// <exception cref="System.InvalidOperationException">source contains no elements</exception>
		public static T Aggregate<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, T, T> accumulator)
		{
			return System.Linq.Enumerable.Aggregate(source, accumulator);
		}

		/// <summary>
		/// Aggregates a collection using an accumulator with a seed value:
		///		input collection => seed
		///		input collection => seed => A
		///		input collection => (seed => A) => B
		///		input collection => ((seed => A) => B) => C
		///	Allows use to perform aggregate queries which changes output type:
		/// e.g
		/// new List&lt;char> { 'a', 'f' }.Aggregate("g", (previous, current)=> previous + current) -> "gaf";
		/// avoiding nested previous Select.
		/// </summary>
		/// <typeparam name="T">Input type</typeparam>
		/// <typeparam name="TOut">Output type</typeparam>
		/// <param name="source">Source type:  <c>IEnumerable&lt;<typeparamref name="T"/>></c></param>
		/// <param name="seed">Output seed: <typeparamref name="TOut"/></param>
		/// <param name="accumulator">Aggregate function: (<typeparamref name="TOut"/> previous, <typeparamref name="T"/> current) => <typeparamref name="TOut"/></param>
		/// <returns>An output type: <typeparamref name="TOut"/></returns>
		public static TOut AggregateWithSeed<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, TOut seed, Func<TOut, T, TOut> accumulator)
		{
			var previous = seed;
			foreach (var next in source)
			{
				previous = accumulator(previous, next);
			}
			return previous;
		}

		/// <summary>
		/// Determines whether all elements of a sequence satisfy a condition. <see cref="Linq.Enumerable.All{TOut}(System.Collections.Generic.IEnumerable{TOut}, Func{TOut, bool})"/>
		/// </summary>
		/// <typeparam name="TOut">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static bool All<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, Func<TOut, bool> predicate)
		{
			return System.Linq.Enumerable.All(source, predicate);
		}

		/// <summary>
		/// Determines whether any element of a collection contains any element or not.
		/// </summary>
		/// <typeparam name="TOut">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static bool Any<TOut>(this System.Collections.Generic.IEnumerable<TOut> source)
		{
			return source.Any(null);
		}

		/// <summary>
		/// Determines whether any element of a collection exists or satisfies a condition. <see cref="Linq.Enumerable.Any{TOut}(System.Collections.Generic.IEnumerable{TOut}, Func{TOut, bool})"/>
		/// </summary>
		/// <typeparam name="TOut">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static bool Any<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, Func<TOut, bool> predicate)
		{
			if (predicate == null)
			{
				return System.Linq.Enumerable.Any(source);
			}
			return System.Linq.Enumerable.Any(source, predicate);
		}

		/// <summary>
		/// Converts the elements of an collection to the specified type. The method is deferred and is not evaluated until the result is iterated over
		/// </summary>
		/// <typeparam name="TOut">The output specified type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null.</exception>
		/// <exception cref="System.InvalidCastException">can't be casted or converted to output type</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Cast<TOut>(this System.Collections.IEnumerable source)
		{
			return System.Linq.Enumerable.Cast<TOut>(source);
		}

		/// <summary>
		/// Concatenates two collections:
		///		input collection
		///		input collection concat other
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source">Left side</param>
		/// <param name="other">Right side</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Concat<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, System.Collections.Generic.IEnumerable<TOut> other)
		{
			return System.Linq.Enumerable.Concat(source, other);
		}

		/// <summary>
		/// Determines whether a value exists in a collection or not using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="value">Value to look for.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static bool Contains<T>(this System.Collections.Generic.IEnumerable<T> source, T value)
		{
			return source.Contains(value, null);
		}

		/// <summary>
		/// Determines whether a value exists in a collection or not.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="value">Value to look for.</param>
		/// <param name="comparer">Comparer method pointer for computing the comparison between each element.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static bool Contains<T>(this System.Collections.Generic.IEnumerable<T> source, T value, Func<T, T, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<T>();
			}
			return System.Linq.Enumerable.Contains(source, value, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Determines the number of elements in a collection.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static int Count<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return source.Count(null);
		}

		/// <summary>
		/// Determines the number of elements in a collection that satisfy a condition.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static int Count<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, bool> predicate)
		{
			if (predicate == null)
			{
				return System.Linq.Enumerable.Count(source);
			}
			return System.Linq.Enumerable.Count(source, predicate);
		}

		/// <summary>
		/// Retrieves the elements of a collection or returns a collection with a default value if the collection is empty.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> DefaultIfEmpty<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, TOut defaultValue)
		{
			return System.Linq.Enumerable.DefaultIfEmpty(source, defaultValue);
		}

		/// <summary>
		/// Removes duplicate elements from a collection using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<T> Distinct<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return source.Distinct(null);
		}

		/// <summary>
		/// Removes duplicate elements from a collection.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="comparer"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<T> Distinct<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, T, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<T>();
			}
			return System.Linq.Enumerable.Distinct(source, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Retrieves an element at a given index from a collection instead of a enumerator.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="index"></param>
		/// <returns></returns>
		/// <exception cref="System.Exception">Index out of range.</exception>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T ElementAt<T>(this System.Collections.Generic.IEnumerable<T> source, int index)
		{
			if (index < 0)
			{
				throw new Exception("Index out of bounds");
			}
			return System.Linq.Enumerable.ElementAt(source, index);
		}

		/// <summary>
		/// Retrieves an element at a given index from a collection instead of a enumerator or returns a default value.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="index"></param>
		/// <param name="defaultValue"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T ElementAtOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, int index, T defaultValue)
		{
			if (index < 0)
			{
				return defaultValue;
			}
			return source.Skip(index).FirstOrDefault(defaultValue);
		}

		/// <summary>
		/// Returns an empty collection of input and output type, favourable to 'new []'.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<T> Empty<T>()
		{
			return System.Array.Empty<T>();
		}

		/// <summary>
		/// Produces the set difference of two collections using the default comparer. Excluding duplicates.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="first">Input first collection.</param>
		/// <param name="second">Input second collection.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static System.Collections.Generic.IEnumerable<T> Except<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second)
		{
			return Except(first, second, null);
		}

		/// <summary>
		/// Produces the set difference of two sequences. Excluding duplicates.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="first">Input first collection.</param>
		/// <param name="second">Input second collection.</param>
		/// <param name="comparer">Comparer method pointer for computing the comparison between each element.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static System.Collections.Generic.IEnumerable<T> Except<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second, Func<T, T, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<T>();
			}
			return System.Linq.Enumerable.Except(first, second, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Retrieves the first element of a sequence. N.B throws exception if there isn't a first element.
		/// </summary>
		/// <typeparam name="T">Input and output type</typeparam>
		/// <param name="source"></param>
		/// <exception cref="System.Exception">No elements</exception>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		/// <returns></returns>
		public static T First<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return source.First(null);
		}

		/// <summary>
		/// Retrieves the first element of a sequence or returns a default value if there is no element.
		/// </summary>
		/// <typeparam name="T">Input and output type</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue"><typeparamref name="T"/> default value.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static T FirstOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, T defaultValue)
		{
			return source.FirstOrDefault(defaultValue, null);
		}

		/// <summary>
		/// Returns the first element of a collection that satisfies a specified condition.
		/// </summary>
		/// <typeparam name="T">Input and output type</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate">Predicate.</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">No elements satisfying the predicate</exception>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static T First<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, bool> predicate)
		{
			if (predicate == null)
			{
				return System.Linq.Enumerable.First(source);
			}
			return System.Linq.Enumerable.First(source, predicate);
		}

		/// <summary>
		/// Returns the first element of a sequence that satisfies a condition or a default value if such an element is not found.
		/// </summary>
		/// <typeparam name="T">Input and output type</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue">Default value.</param>
		/// <param name="predicate">Predicate.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or func is null</exception>
		public static T FirstOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, T defaultValue, Func<T, bool> predicate)
		{
			source = (predicate != null) ? source.Where(predicate) : source;
			if (source is System.Collections.Generic.IList<T> list)
			{
				if (list.Count <= 0)
				{
					return defaultValue;
				}
				return list[0];
			}
			foreach (var current in source)
			{
				return current;
			}
			return defaultValue;
		}

		/// <summary>
		/// Groups the elements of a collection using the default comparer. <see cref="Linq.Enumerable.GroupBy{TSource, TKey, TElement}(System.Collections.Generic.IEnumerable{TSource}, Func{TSource, TKey}, Func{TSource, TElement})"/>
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Grouping key type</typeparam>
		/// <typeparam name="TElement">Grouping element.</typeparam>
		/// <param name="source">IEnumerable of input.</param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <param name="elementSelector">Method pointer to extract a value from an element.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source, keySelector or elementSelector is null.</exception>
		public static System.Collections.Generic.IEnumerable<System.Linq.IGrouping<TKey, TElement>> GroupBy<TSource, TKey, TElement>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TSource, TElement> elementSelector)
		{
			return source.GroupBy(keySelector, elementSelector, null);
		}

		/// <summary>
		/// Creates a grouping of elements in a collection. See <see cref="Linq.Enumerable.GroupBy{TSource, TKey}(System.Collections.Generic.IEnumerable{TSource}, Func{TSource, TKey})"/> for details.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Grouping key type</typeparam>
		/// <param name="source">IEnumerable of input.</param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source, keySelector is null.</exception>
		public static System.Collections.Generic.IEnumerable<System.Linq.IGrouping<TKey, TSource>> GroupElementsBy<TSource, TKey>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
		{
			return source.GroupElementsBy(keySelector, null);
		}

		/// <summary>
		/// Groups the elements of a collection using the default <paramref name="comparer"/> if null. <see cref="Linq.Enumerable.GroupBy{TSource, TKey, TElement}(System.Collections.Generic.IEnumerable{TSource}, Func{TSource, TKey}, Func{TSource, TElement})"/>
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Grouping key type</typeparam>
		/// <typeparam name="TElement">Grouping element.</typeparam>
		/// <param name="source">IEnumerable of input.</param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <param name="elementSelector">Method pointer to extract a value from an element.</param>
		/// <param name="comparer">Comparer method pointer for computing the comparison of input elements.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source, keySelector or elementSelector is null.</exception>
		public static System.Collections.Generic.IEnumerable<System.Linq.IGrouping<TKey, TElement>> GroupBy<TSource, TKey, TElement>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TSource, TElement> elementSelector, Func<TKey, TKey, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<TKey>();
			}
			return System.Linq.Enumerable.GroupBy(source, keySelector, elementSelector, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Creates a grouping of elements in a collection. See <see cref="Linq.Enumerable.GroupBy{TSource, TKey}(System.Collections.Generic.IEnumerable{TSource}, Func{TSource, TKey})"/> for details.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Grouping key type</typeparam>
		/// <param name="source">IEnumerable of input.</param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <param name="comparer">Comparer method pointer for computing the comparison of input elements.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source, keySelector is null.</exception>
		public static System.Collections.Generic.IEnumerable<System.Linq.IGrouping<TKey, TSource>> GroupElementsBy<TSource, TKey>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TKey, TKey, bool> comparer)
		{
			return source.GroupBy(keySelector, e => e, comparer);
		}

		/// <summary>
		/// Correlates the elements of the provided collection to the input collection and groups the matches. Using the default comparer.
		/// </summary>
		/// <typeparam name="TOuter">Outer input type.</typeparam>
		/// <typeparam name="TInner">Inner input type.</typeparam>
		/// <typeparam name="TKey">Join key type</typeparam>
		/// <typeparam name="TResult">Output type.</typeparam>
		/// <param name="outer">Outer source.</param>
		/// <param name="inner">Inner source.</param>
		/// <param name="outerKeySelector">Method pointer to extract a key from an outer element.</param>
		/// <param name="innerKeySelector">Method pointer to extract a key from an inner element.</param>
		/// <param name="resultSelector">Function to result a joined element pair.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TResult> GroupJoin<TOuter, TInner, TKey, TResult>(this System.Collections.Generic.IEnumerable<TOuter> outer, System.Collections.Generic.IEnumerable<TInner> inner, Func<TOuter, TKey> outerKeySelector, Func<TInner, TKey> innerKeySelector, Func<TOuter, System.Collections.Generic.IEnumerable<TInner>, TResult> resultSelector)
		{
			return outer.GroupJoin(inner, outerKeySelector, innerKeySelector, resultSelector, null);
		}

		/// <summary>
		/// Correlates the elements of the provided collection to the input collection and groups the matches. Using the default comparer if null.
		/// </summary>
		/// <typeparam name="TOuter">Outer input type.</typeparam>
		/// <typeparam name="TInner">Inner input type.</typeparam>
		/// <typeparam name="TKey">Join key type</typeparam>
		/// <typeparam name="TResult">Output type.</typeparam>
		/// <param name="outer">Outer source.</param>
		/// <param name="inner">Inner source.</param>
		/// <param name="outerKeySelector">Method pointer to extract a key from an outer element.</param>
		/// <param name="innerKeySelector">Method pointer to extract a key from an inner element.</param>
		/// <param name="resultSelector">Function to result a joined element pair.</param>
		/// <param name="comparer">Comparer method pointer for computing the comparison of joined elements.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TResult> GroupJoin<TOuter, TInner, TKey, TResult>(this System.Collections.Generic.IEnumerable<TOuter> outer, System.Collections.Generic.IEnumerable<TInner> inner, Func<TOuter, TKey> outerKeySelector, Func<TInner, TKey> innerKeySelector, Func<TOuter, System.Collections.Generic.IEnumerable<TInner>, TResult> resultSelector, Func<TKey, TKey, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<TKey>();
			}
			return System.Linq.Enumerable.GroupJoin(outer, inner, outerKeySelector, innerKeySelector, resultSelector, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Produces the set intersection of two collections. (e.g common elements) using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="first"></param>
		/// <param name="second"></param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<T> Intersect<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second)
		{
			return Intersect(first, second, null);
		}

		/// <summary>
		/// Produces the set intersection of two collections. (e.g common elements)
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="first"></param>
		/// <param name="second"></param>
		/// <param name="comparer">Comparer method pointer for computing the comparison of intersected elements.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<T> Intersect<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second, Func<T, T, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<T>();
			}
			return System.Linq.Enumerable.Intersect<T>(first, second, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Correlates the elements of two sequences based on matching keys using the default comparer.
		/// </summary>
		/// <typeparam name="TOuter">Outer input type.</typeparam>
		/// <typeparam name="TInner">Inner input type.</typeparam>
		/// <typeparam name="TKey">Join key type</typeparam>
		/// <typeparam name="TResult">Output type.</typeparam>
		/// <param name="outer">Outer source.</param>
		/// <param name="inner">Inner source.</param>
		/// <param name="outerKeySelector">Method pointer to extract a key from an outer element.</param>
		/// <param name="innerKeySelector">Method pointer to extract a key from an inner element.</param>
		/// <param name="resultSelector">Function to result a joined element pair.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TResult> Join<TOuter, TInner, TKey, TResult>(this System.Collections.Generic.IEnumerable<TOuter> outer, System.Collections.Generic.IEnumerable<TInner> inner, Func<TOuter, TKey> outerKeySelector, Func<TInner, TKey> innerKeySelector, Func<TOuter, TInner, TResult> resultSelector)
		{
			return outer.Join(inner, outerKeySelector, innerKeySelector, resultSelector, null);
		}

		/// <summary>
		/// Correlates the elements of two sequences based on matching keys.
		/// </summary>
		/// <typeparam name="TOuter">Outer input type.</typeparam>
		/// <typeparam name="TInner">Inner input type.</typeparam>
		/// <typeparam name="TKey">Join key type</typeparam>
		/// <typeparam name="TResult">Output type.</typeparam>
		/// <param name="outer">Outer source.</param>
		/// <param name="inner">Inner source.</param>
		/// <param name="outerKeySelector">Method pointer to extract a key from an outer element.</param>
		/// <param name="innerKeySelector">Method pointer to extract a key from an inner element.</param>
		/// <param name="resultSelector">Function to result a joined element pair.</param>
		/// <param name="comparer">Comparer method pointer for computing the comparison of joined elements.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TResult> Join<TOuter, TInner, TKey, TResult>(this System.Collections.Generic.IEnumerable<TOuter> outer, System.Collections.Generic.IEnumerable<TInner> inner, Func<TOuter, TKey> outerKeySelector, Func<TInner, TKey> innerKeySelector, Func<TOuter, TInner, TResult> resultSelector, Func<TKey, TKey, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<TKey>();
			}
			return System.Linq.Enumerable.Join(outer, inner, outerKeySelector, innerKeySelector, resultSelector, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Retrives the last element of a collection.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T Last<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return source.Last(null);
		}

		/// <summary>
		/// Retrieves the last element of a sequence or returns a default value if no element exists.
		/// </summary>
		/// <typeparam name="T">Input and outpute type.</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue">Default value.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T LastOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, T defaultValue)
		{
			return source.LastOrDefault(defaultValue, null);
		}

		/// <summary>
		/// Returns the last element of a collection that satisfies a specified condition.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate">Predicate</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">No elements satisfying the predicate.</exception>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T Last<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, bool> predicate)
		{
			if (predicate == null)
			{
				return System.Linq.Enumerable.Last(source);
			}
			return System.Linq.Enumerable.Last(source, predicate);
		}

		/// <summary>
		/// Retrieves the last element of a collection that satisfies a predicate or a default value if no elements is found.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue">Default value.</param>
		/// <param name="predicate"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T LastOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, T defaultValue, Func<T, bool> predicate)
		{
			source = (predicate != null) ? source.Where(predicate) : source;
			if (source is System.Collections.Generic.IList<T> list)
			{
				if (list.Count <= 0)
				{
					return defaultValue;
				}
				return list[list.Count - 1];
			}

			var result = defaultValue;
			foreach (var current in source)
			{
				result = current;
			}
			return result;
		}

		/// <summary>
		/// Returns an n64bit count of the number of elements in a collection.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <see cref="Linq.Enumerable.LongCount{TOut}(IEnumerable{TOut})"/>
		public static long LongCount<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return source.LongCount(null);
		}

		/// <summary>
		/// Returns an n64bit count of the number of elements in a collection that satisfy a condition.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate">Predicate</param>
		/// <returns></returns>
		/// <see cref="Linq.Enumerable.LongCount{TOut}(IEnumerable{TOut}, Func{TOut, bool})"/>
		public static long LongCount<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, bool> predicate)
		{
			if (predicate == null)
			{
				return System.Linq.Enumerable.LongCount(source);
			}
			return System.Linq.Enumerable.LongCount(source, predicate);
		}

		/// <summary>
		/// Retrieves the min value of a collection. Using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <returns></returns>
		public static TOut Min<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector)
		{
			return source.Min(selector, null);
		}

		/// <summary>
		/// Retrieves the min value of a collection and returns a default value if the collection is empty,
		/// Using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <param name="defaultValue">Default value for an empty collection.</param>
		/// <returns></returns>
		public static TOut MinOrDefault<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector, TOut defaultValue)
		{
			return source.MinOrDefault(selector, defaultValue, null);
		}

		/// <summary>
		/// Retrieves the min value of a collection using the default <paramref name="comparer"/> if null.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <param name="comparer">Comparer for computing <typeparamref name="TOut"/> min aggregate</param>
		/// <returns></returns>
		public static TOut Min<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector, Func<TOut, TOut, int> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.Comparer<TOut>();
			}
			return source.Select(selector).Aggregate((previous, current) => (comparer(previous, current) > 0) ? current : previous);
		}

		/// <summary>
		/// Retrieves the min value of a collection and returns a default value if the collection is empty,
		/// using the default <paramref name="comparer"/> if null.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <param name="defaultValue">Default value for an empty collection.</param>
		/// <param name="comparer">Comparer for computing <typeparamref name="TOut"/> min aggregate</param>
		/// <returns></returns>
		public static TOut MinOrDefault<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector, TOut defaultValue, Func<TOut, TOut, int> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.Comparer<TOut>();
			}
			return source.Select(selector).DefaultIfEmpty(defaultValue).Aggregate((previous, current) => (comparer(previous, current) > 0) ? current : previous);
		}

		/// <summary>
		/// Retrieves the max value of a collection using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <returns></returns>
		public static TOut Max<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector)
		{
			return source.Max(selector, null);
		}

		/// <summary>
		/// Retrieves the max value of a collection and returns a default value if the collection is empty,
		/// Using the default comparer.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <param name="defaultValue">Default value for an empty collection.</param>
		/// <returns></returns>
		public static TOut MaxOrDefault<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector, TOut defaultValue)
		{
			return source.MaxOrDefault(selector, defaultValue, null);
		}

		/// <summary>
		/// Retrieves the max value of a collection.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <param name="comparer">Comparer for computing <typeparamref name="TOut"/> max aggregate</param>
		/// <returns></returns>
		public static TOut Max<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector, Func<TOut, TOut, int> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.Comparer<TOut>();
			}
			return source.Select(selector).Aggregate((previous, current) => (comparer(previous, current) < 0) ? current : previous);
		}

		/// <summary>
		/// Retrieves the max value of a collection and returns a default value if the collection is empty.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source">Input source.</param>
		/// <param name="selector">Method pointers to extract a value from the input T.</param>
		/// <param name="defaultValue">Default value for an empty collection.</param>
		/// <param name="comparer">Comparer for computing <typeparamref name="TOut"/> max aggregate</param>
		/// <returns></returns>
		public static TOut MaxOrDefault<T, TOut>(this System.Collections.Generic.IEnumerable<T> source, Func<T, TOut> selector, TOut defaultValue, Func<TOut, TOut, int> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.Comparer<TOut>();
			}
			return source.Select(selector).DefaultIfEmpty(defaultValue).Aggregate((previous, current) => (comparer(previous, current) < 0) ? current : previous);
		}

		/// <summary>
		/// Filters the elements of a collection based on a specified type.
		/// </summary>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException"> source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> OfType<TOut>(this System.Collections.IEnumerable source)
		{
			return System.Linq.Enumerable.OfType<TOut>(source);
		}

		/// <summary>
		/// Sorts the elements of a sequence in ascending order according to a key using the default comparer.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Outpute type.</typeparam>
		/// <param name="source"></param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> OrderBy<TSource, TKey>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
		{
			return source.OrderBy(keySelector, null);
		}

		/// <summary>
		/// Sorts the elements of a sequence in descending order according to a key using the default comparer.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Outpute type.</typeparam>
		/// <param name="source"></param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> OrderByDescending<TSource, TKey>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
		{
			return source.OrderByDescending(keySelector, null);
		}

		/// <summary>
		/// Sorts the elements of a sequence in ascending order using the default <paramref name="comparer"/> if null.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Outpute type.</typeparam>
		/// <param name="source"></param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <param name="comparer">Comparer for computing the comparison of elements.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> OrderBy<TSource, TKey>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TKey, TKey, int> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.Comparer<TKey>();
			}
			return System.Linq.Enumerable.OrderBy(source, keySelector, comparer.ToComparer());
		}

		/// <summary>
		/// Sorts the elements of a sequence in descending order according to a key using the default <paramref name="comparer"/> if null.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Outpute type.</typeparam>
		/// <param name="source"></param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <param name="comparer">Comparer for computing the comparison of elements.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> OrderByDescending<TSource, TKey>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TKey, TKey, int> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.Comparer<TKey>();
			}
			return System.Linq.Enumerable.OrderByDescending(source, keySelector, comparer.ToComparer());
		}

		/// <summary>
		/// Generates a collection of integers with a specified start and count, counting up:
		///		start, start + 1, ..., start + count - 1
		/// </summary>
		/// <param name="start">First element in the collection.</param>
		/// <param name="count">Number of elements to generate.</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">Count must be >= 0</exception>
		public static System.Collections.Generic.IEnumerable<int> Range(int start, int count)
		{
			return Range(start, count, null);
		}

		public sealed class RangeEnumerator : System.Collections.Generic.IEnumerator<int>
		{
			private readonly int step;
			private readonly int end;
			public int Current { get; private set; }

			[System.Runtime.CompilerServices.ScriptIgnore]
			object System.Collections.IEnumerator.Current => Current;

			public RangeEnumerator(int start, int end, int step)
			{
				this.step = step;
				this.end = end;
				this.Current = start - step;
			}

			public bool MoveNext()
			{
				if (Current != end)
				{
					Current += step;
					return true;
				}
				return false;
			}

			public void Reset() { }

			public void Dispose() { }
		}

		public sealed class RangeEnumerable : System.Collections.Generic.IEnumerable<int>
        {
			private readonly int start;
			private readonly int end;
			private readonly int step;
			public RangeEnumerable(int start, int end, int step)
			{
				this.start = start;
				this.end = end;
				this.step = step;
			}

			public System.Collections.Generic.IEnumerator<int> GetEnumerator()
			{
				return new RangeEnumerator(start, end, step);
			}

			[System.Runtime.CompilerServices.ScriptIgnore]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public override string ToString()
			{
				return string.Join(", ", this.ToArray());
			}
		}

		/// <summary>
		/// Generates a collection of integers with a specified start, count and direction:
		///		start, start + 1, ..., start + count - 1 (if <paramref name="ascending"/> is null or true)
		///		start, start - 1, ..., start - count + 1 (if <paramref name="ascending"/> is false)
		/// </summary>
		/// <param name="start">First element in the collection.</param>
		/// <param name="count">Number of elements to generate.</param>
		/// <param name="ascending">Whether to count up or down.</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">Count must be >= 0</exception>
		public static System.Collections.Generic.IEnumerable<int> Range(int start, int count, bool? ascending)
		{
			if (count < 0)
            {
				throw new Exception("Count must be >= 0");
            }
			if(!ascending.HasValue || ascending.Value) // inc
            {
				return new RangeEnumerable(start, start + count - 1, 1);
            }
			return new RangeEnumerable(start, start - count + 1, -1);
		}

		public sealed class RepeatEnumerator<TOut> : System.Collections.Generic.IEnumerator<TOut>
		{
			private readonly int count;

			private readonly TOut element;

			public TOut Current => element;

			[System.Runtime.CompilerServices.ScriptIgnore]
			object System.Collections.IEnumerator.Current => Current;

			private int currentIndex;

			public RepeatEnumerator(TOut element, int count)
			{
				this.element = element;
				this.count = count;
			}

			public bool MoveNext()
			{
				if (currentIndex < count)
                {
					currentIndex++;
					return true;
				}
				return false;
			}

			public void Reset() { }

			public void Dispose() { }
		}

		public sealed class RepeatEnumerable<T> : System.Collections.Generic.IEnumerable<T>
		{
			private readonly T element;
			private readonly int count;
			public RepeatEnumerable(T element, int count)
			{
				this.element = element;
				this.count = count;
			}

			public System.Collections.Generic.IEnumerator<T> GetEnumerator()
			{
				return new RepeatEnumerator<T>(element, count);
			}

			[System.Runtime.CompilerServices.ScriptIgnore]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public override string ToString()
			{
				return string.Join(", ", this.ToArray());
			}
		}

		/// <summary>
		/// Generates a a collection with a specified element and a number of repetitions.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="element">Input element.</param>
		/// <param name="count">Number of times to repeat the element.</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">Count must be >= 0</exception>
		public static System.Collections.Generic.IEnumerable<T> Repeat<T>(T element, int count)
		{
			if (count < 0)
            {
				throw new Exception("Count must be >= 0");
			}
			return System.Linq.Enumerable.Repeat(element, count);
		}

		/// <summary>
		/// Reverses the order of elements in a collection.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Reverse<TOut>(this System.Collections.Generic.IEnumerable<TOut> source)
		{
			return System.Linq.Enumerable.Reverse(source);
		}

		/// <summary>
		/// Forms a collection by transforming each element in a given sequence via a method pointer.
		/// </summary>
		/// <typeparam name="TIn">Input type.</typeparam>
		/// <typeparam name="TOut">Output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="selector">Method pointer transform.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or selector is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Select<TIn, TOut>(this System.Collections.Generic.IEnumerable<TIn> source, Func<TIn, TOut> selector)
		{
			return System.Linq.Enumerable.Select(source, selector);
		}

		/// <summary>
		/// Forms a collection by transforming each element in a given sequence via a method pointer. Flattening the out collections into a single collection:
		/// e.g
		///		In: ((12, 1), (7, 0))
		///		selector: Collatz number with and add index e.g -> [11, 5, ...8, 4, ...]
		///		Out: (12, 6, 3, 8, 4, 2, ...)
		/// </summary>
		/// <typeparam name="TIn"></typeparam>
		/// <typeparam name="TOut"></typeparam>
		/// <param name="source"></param>
		/// <param name="selector">Method pointer transform.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source or selector is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> SelectMany<TIn, TOut>(this System.Collections.Generic.IEnumerable<TIn> source, Func<TIn, System.Collections.Generic.IEnumerable<TOut>> selector)
		{
			return System.Linq.Enumerable.SelectMany(source, selector);
		}

		/// <summary>
		/// Compares two collections using the default comparer for elements.
		/// </summary>
		/// <typeparam name="TOut">Input type.</typeparam>
		/// <param name="first">Left side comparison.</param>
		/// <param name="second">Right side comparison.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static bool SequenceEqual<TOut>(this System.Collections.Generic.IEnumerable<TOut> first, System.Collections.Generic.IEnumerable<TOut> second)
		{
			return first.SequenceEqual(second, null);
		}

		/// <summary>
		/// Compares two collections uses the given <paramref name="comparer"/> for elements.
		/// </summary>
		/// <typeparam name="TOut">Input type.</typeparam>
		/// <param name="first">Left side comparison.</param>
		/// <param name="second">Right side comparison.</param>
		/// <param name="comparer">Method pointer to calculate equality between two elements of the collections.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static bool SequenceEqual<TOut>(this System.Collections.Generic.IEnumerable<TOut> first, System.Collections.Generic.IEnumerable<TOut> second, Func<TOut, TOut, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<TOut>();
			}
			return System.Linq.Enumerable.SequenceEqual(first, second, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Retrieves the single element of a collection.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.Exception">More than 1 or no elements</exception>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T Single<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return source.Single(null);
		}

		/// <summary>
		/// Retrieves a single element of a collection or returns a default value if the sequene is empty.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue">Default value.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T SingleOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, T defaultValue)
		{
			return source.SingleOrDefault(defaultValue, null);
		}

		/// <summary>
		/// Retrieves an element of a collection that satisfies a specified condition.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate">Predicate</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">More than 1 or no elements</exception>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T Single<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, bool> predicate)
		{
			if (predicate == null)
			{
				return System.Linq.Enumerable.Single(source);
			}
			return System.Linq.Enumerable.Single(source, predicate);
		}

		/// <summary>
		/// Retrieves a single element of a collection that satisfies a condition or returns a default value if not found or the sequene is empty.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="defaultValue">Default value</param>
		/// <param name="predicate">Predicate.</param>
		/// <returns></returns>
		/// <exception cref="System.Exception">More than one element.</exception>
		/// <exception cref="System.ArgumentNullException">source is null.</exception>
		public static T SingleOrDefault<T>(this System.Collections.Generic.IEnumerable<T> source, T defaultValue, Func<T, bool> predicate)
		{
			var result = defaultValue;
			var resultFound = false;
			source = (predicate != null) ? source.Where(predicate) : source;
			foreach (var current in source)
			{
				if (resultFound)
				{
					throw new Exception("Multiple elements");
				}
				resultFound = true;
				result = current;
			}
			return result;
		}

		/// <summary>
		/// Bypasses the first number of elements in a collection and then returns the remaining elements.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="skip"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Skip<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, int skip)
		{
			if (skip <= 0)
			{
				return source;
			}
			return System.Linq.Enumerable.Skip(source, skip);
		}

		/// <summary>
		/// Bypasses the elements of a collection while a condition is met and then returns the remaining elements.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> SkipWhile<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, Func<TOut, bool> predicate)
		{
			return System.Linq.Enumerable.SkipWhile(source, predicate);
		}

		/// <summary>
		/// Sorts the elements of a collection in ascending order by using the default comparer.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> Sort<TSource>(this System.Collections.Generic.IEnumerable<TSource> source)
		{
			return source.Sort(null);
		}

		/// <summary>
		/// Sorts the elements of a collection in descending order by using the default comparer.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> SortDescending<TSource>(this System.Collections.Generic.IEnumerable<TSource> source)
		{
			return source.SortDescending(null);
		}

		/// <summary>
		/// Sorts the elements of a collection in ascending order by using the default <paramref name="comparer"/>. If null.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="comparer">Comparer method pointer to calculate comparison between elements of the input collection.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> Sort<TSource>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TSource, int> comparer)
		{
			return source.OrderBy(e => e, comparer);
		}

		/// <summary>
		/// Sorts the elements of a collection in descending order by using the default <paramref name="comparer"/>. If null.
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="comparer">Comparer method pointer to calculate comparison between elements of the input collection.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TSource> SortDescending<TSource>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TSource, int> comparer)
		{
			return source.OrderByDescending(e => e, comparer);
		}

		/// <summary>
		/// Computes the sum of the projected double values. See <see cref="System.Linq.Enumerable.Sum{T}(IEnumerable{T}, Func{T, double})"/> for details.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="selector">Method pointer to project double value from input elements.</param>
		/// <returns></returns>
		public static double Sum<T>(System.Collections.Generic.IEnumerable<T> source, Func<T, double> selector)
		{
			return System.Linq.Enumerable.Sum(source, selector);
		}

		/// <summary>
		/// Computes the average of the projected double values with aggregation via a loop, returning 0 for an empty collection.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <param name="selector">Method pointer to project double value from input elements.</param>
		/// <returns></returns>
		public static double Average<T>(System.Collections.Generic.IEnumerable<T> source, Func<T, double> selector)
		{
			int count = 0;
			var sum = source.AggregateWithSeed(0.0, (previous, current) => {
				var next = count + 1;
				count = next;
				return previous + selector(current);
			});
			if (count == 0)
			{
				return 0;
			}
			return sum / count;
		}

		/// <summary>
		/// Retrieves the first number of elements of a collection and then skips the remaining elements.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="take">Number to consume.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Take<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, int take)
		{
			if (take <= 0)
			{
				return Empty<TOut>();
			}
			return System.Linq.Enumerable.Take(source, take);
		}

		/// <summary>
		/// Returns the elements of a collection while a condition is met.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate">Predicate.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> TakeWhile<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, Func<TOut, bool> predicate)
		{
			return System.Linq.Enumerable.TakeWhile(source, predicate);
		}

		/// <summary>
		/// Creates a list from a collection.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.List<T> ToList<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return System.Linq.Enumerable.ToList(source);
		}

		/// <summary>
		/// Creates an array from a collection.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static T[] ToArray<T>(this System.Collections.Generic.IEnumerable<T> source)
		{
			return System.Linq.Enumerable.ToArray(source);
		}

		/// <summary>
		/// Creates an dictionary from a collection using the default equality comparer:
		/// e.g
		///		<c>Dictionary&lt;<typeparamref name="TKey"/>, <typeparamref name="TValue"/>> dictionary = collection.ToDictionary(keySelector, valueSelector):</c>
		/// </summary>
		/// <typeparam name="TSource">Input type.</typeparam>
		/// <typeparam name="TKey">Key type.</typeparam>
		/// <typeparam name="TValue">Value type.</typeparam>
		/// <param name="source"></param>
		/// <param name="keySelector">Method pointer to extract a key from an element.</param>
		/// <param name="valueSelector">Method pointer to extract a value from an element.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source, keySelector or valueSelector is null</exception>
		/// <exception cref="System.ArgumentException">key is null</exception>
		/// <exception cref="System.ArgumentException">key already exists</exception>
		public static System.Collections.Generic.Dictionary<TKey, TValue> ToDictionary<TSource, TKey, TValue>(this System.Collections.Generic.IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TSource, TValue> valueSelector)
		{
			return System.Linq.Enumerable.ToDictionary(source, keySelector, valueSelector);
		}

		/// <summary>
		/// Returns the original collection.
		/// </summary>
		/// <typeparam name="T">Input type.</typeparam>
		/// <param name="source"></param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<T> AsEnumerable<T>(this System.Collections.Generic.IEnumerable<T> source)
        {
			return source;
        }

		/// <summary>
		/// Produces the set union of two collections without duplicates. See <see cref="Linq.Enumerable.Union{TOut}(System.Collections.Generic.IEnumerable{TOut}, System.Collections.Generic.IEnumerable{TOut})"/> for details about duplicates.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="first"></param>
		/// <param name="second"></param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static System.Collections.Generic.IEnumerable<T> Union<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second)
		{
			return Union(first, second, null);
		}

		/// <summary>
		/// Produces the set union of two collections without duplicates by using the default <paramref name="comparer"/> if null. See <see cref="Linq.Enumerable.Union{TOut}(System.Collections.Generic.IEnumerable{TOut}, System.Collections.Generic.IEnumerable{TOut})"/> for details about duplicates.
		/// </summary>
		/// <typeparam name="T">Input and output type.</typeparam>
		/// <param name="first"></param>
		/// <param name="second"></param>
		/// <param name="comparer">Comparer method pointer to calculate comparison between elements of the input collections.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">first or second is null</exception>
		public static System.Collections.Generic.IEnumerable<T> Union<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second, Func<T, T, bool> comparer)
		{
			if (comparer == null)
			{
				comparer = DefaultComparers.EqualityComparer<T>();
			}
			return System.Linq.Enumerable.Union(first, second, comparer.ToEqualityComparer());
		}

		/// <summary>
		/// Produces a collection of values that satisfies a condition.
		/// </summary>
		/// <typeparam name="TOut">Input and output type.</typeparam>
		/// <param name="source"></param>
		/// <param name="predicate">Predicate.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">source is null</exception>
		public static System.Collections.Generic.IEnumerable<TOut> Where<TOut>(this System.Collections.Generic.IEnumerable<TOut> source, Func<TOut, bool> predicate)
		{
			return System.Linq.Enumerable.Where(source, predicate);
		}
	}
}
