/*
 * Declares the operations for comparing and looking up SQL names under a matcher's case rules. The
 * nested default methods build distinct copies and index searches purely from createSet and
 * matches.
 */
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.ext.calcite.sqlnamematcher {
	public interface SqlNameMatcher
	{
		Set createSet();

		object get(Map m, List l1, List l2);

		string bestString();

		int frequency(java.lang.Iterable i, string str);

		bool isCaseSensitive();

		bool matches(string str1, string str2);

		List distinctCopy(java.lang.Iterable names);

		int indexOf(java.lang.Iterable names, string name);

		// The default methods of the interface, as static methods that take the matcher.
		public static class __DefaultMethods
		{
			/// <summary>
			/// Keeps the first occurrence of each name in input order. The set from createSet
			/// decides what counts as a duplicate, so under a case-insensitive set "B" is dropped
			/// after "b".
			/// </summary>
			public static List distinctCopyOf(SqlNameMatcher matcher, java.lang.Iterable names)
			{
				List list = new ArrayList();
				Set set = matcher.createSet();
				Iterator enumerator = names.iterator();
				while (enumerator.hasNext())
				{
					string text = (string)enumerator.next();
					if (set.add(text))
					{
						((java.util.List)list).add((object)text);
					}
				}
				return list;
			}

			/// <summary>
			/// Gives the zero-based position of the first element that matches name, or -1 for no
			/// match or an empty iterable; e.g. [a, B] and b, ignoring case, give 1.
			/// </summary>
			public static int indexOfMatch(SqlNameMatcher matcher, java.lang.Iterable names, string name)
			{
				int num = 0;
				Iterator enumerator = names.iterator();
				while (true)
				{
					if (!enumerator.hasNext())
					{
						return -1;
					}
					if (matcher.matches((string)enumerator.next(), name))
					{
						break;
					}
					num = (num + 1);
				}
				return num;
			}
		}
	}
}
