/*
 * Null-tolerant helpers over Java collections: one builds a set from varargs, and three isEmpty
 * overloads report whether a collection, string array or map is null or has no entries.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.util
{
	using IKVM.Attributes;
	
	using Collection = java.util.Collection;
	using HashSet = java.util.HashSet;
	using Map = java.util.Map;
	using Set = java.util.Set;

	public sealed class CollectionUtil : java.lang.Object
	{

		[LineNumberTable(new byte[] { 159, 139, 98, 103, 103, 116, 42, 202 })]
		[Signature("<T:Ljava/lang/Object;>([TT;)Ljava/util/Set<TT;>;")]
		[java.lang.SafeVarargs(new object[] { (byte)64, "Ljava/lang/SafeVarargs;" })]
        public static Set convertArraysToSet(params object[] items)
		{
			HashSet sets = new HashSet();
			// A null items array yields an empty set, and duplicate items collapse into one entry
			// under the HashSet's equals and hashCode.
			if (items != null)
			{
				foreach (object obj in items)
				{
					sets.add(obj);
				}
			}
			return sets;
		}

		[LineNumberTable((ushort)23)]
		public static bool isEmpty(Collection collection)
		{
			// The nested conditionals reduce to collection == null || collection.isEmpty().
			return (!(collection == null || collection.isEmpty() ? true : false) ? false : true);
		}

		[LineNumberTable((ushort)9)]
		public CollectionUtil()
		{
		}

		[LineNumberTable((ushort)27)]
		public static bool isEmpty(params string[] strs)
		{
			// Only the element count matters: isEmpty("") has one element and returns false, while
			// a call with no arguments returns true.
			return (!(strs == null || strs.Length < 1 ? true : false) ? false : true);
		}

		[LineNumberTable((ushort)31)]
		public static bool isEmpty(Map map)
		{
			return (!(map == null || map.isEmpty() ? true : false) ? false : true);
		}
	}
}
