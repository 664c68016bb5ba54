/*
 * Returns the element of a sequence whose selected key is largest, comparing elements in pairs
 * with Aggregate.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldaTor.Revit.SmartDetails.Extensions
{
	public static class EnumerableExtensions
	{
		/// <summary>
		/// On ties the earlier element wins, because a comparison result of zero keeps i1; an empty
		/// sequence makes Aggregate throw InvalidOperationException.
		/// </summary>
		public static T GetMax<T, TCompare>(this IEnumerable<T> sequence, Func<T, TCompare> keySelector)
			where TCompare : IComparable<TCompare> =>
			sequence.Aggregate(
				(i1, i2)
					=> keySelector(i1).CompareTo(keySelector(i2)) >= 0
						   ? i1
						   : i2);
	}
}
