/*
 * Supplies matchers for SQL names. withCaseSensitive returns one of two shared BaseMatcher
 * instances, and liberal() builds a fresh case-insensitive LiberalNameMatcher each time. get joins
 * the prefix and the names into one key list. With case sensitivity on, the map is asked directly;
 * otherwise the entries are scanned for a key equal ignoring case. Only the liberal matcher
 * records the key found, which bestString then prints.
 */
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.ext.calcite.sqlnamematcher {
	public class SqlNameMatchers : java.lang.Object
	{
		private static SqlNameMatchers.BaseMatcher CASE_SENSITIVE;

		private static SqlNameMatchers.BaseMatcher CASE_INSENSITIVE;

		internal class BaseMatcher : java.lang.Object, SqlNameMatcher
		{
			private readonly bool caseSensitive;

			public virtual bool matches(string @string, string name) => !caseSensitive ? java.lang.String.instancehelper_equalsIgnoreCase(@string, name) : java.lang.String.instancehelper_equals(@string, name);

			/// <summary>
			/// Returns names itself when there is no prefix, otherwise a new list with the prefix
			/// first; e.g. [s] and [t, c] give [s, t, c].
			/// </summary>
			private static List concat(List prefixNames, List names) {
				if (prefixNames.isEmpty()) {
					return names;
				}
				ArrayList aList = new ArrayList(prefixNames.size() + names.size());
				((java.util.List)aList).addAll((java.util.Collection)prefixNames);
				((java.util.List)aList).addAll((java.util.Collection)names);
				return aList;
			}

			/// <summary>
			/// Lists of different length never match; otherwise each pair at the same index must
			/// satisfy matches.
			/// </summary>
			protected internal virtual bool listMatches(List list0, List list1) {
				if (list0.size() != list1.size()) {
					return false;
				}
				for (int i = 0; i < list0.size(); i++) {
					string text = (string)list0.get(i);
					string @string = (string)list1.get(i);
					if (!matches(text, @string)) {
						return false;
					}
				}
				return true;
			}

			/// <summary>
			/// Hook called by get after a case-insensitive match; it does nothing here, and
			/// LiberalNameMatcher uses it to record the key.
			/// </summary>
			protected internal virtual void matched(List prefixNames, List names) {
			}

			/// <summary>
			/// Plain matchers keep no match record, so bestString on them throws
			/// UnsupportedOperationException.
			/// </summary>
			protected internal virtual List bestMatch() {
				throw new UnsupportedOperationException();
			}

			public virtual bool isCaseSensitive() => caseSensitive;

			internal BaseMatcher(bool caseSensitive)
				: base() {
				this.caseSensitive = caseSensitive;
			}

			/// <summary>
			/// A case-sensitive lookup relies on the map's own key equality for the combined list.
			/// Otherwise every entry is scanned in the map's iteration order, and the first key
			/// matching ignoring case wins. Null is returned when no key matches.
			/// </summary>
			public virtual object get(Map map, List prefixNames, List names) {
				List list = concat(prefixNames, names);
				if (caseSensitive) {
					return map.get(list);
				}
				Iterator enumerator = map.entrySet().iterator();
				while (enumerator.hasNext()) {
					Map.Entry value = (Map.Entry)enumerator.next();
					if (listMatches(list, (List)value.getKey())) {
						matched(prefixNames, (List)value.getKey());
						return value.getValue();
					}
				}
				return null;
			}

			public virtual string bestString() => SqlNameMatchers.listToString(bestMatch());

			public virtual int frequency(java.lang.Iterable names, string name) {
				int num = 0;
				Iterator enumerator = names.iterator();
				while (enumerator.hasNext()) {
					if (matches((string)enumerator.next(), name)) {
						num = (num + 1);
					}
				}
				return num;
			}

			/// <summary>
			/// The case-insensitive TreeSet treats "A" and "a" as one element; the case-sensitive
			/// LinkedHashSet keeps insertion order.
			/// </summary>
			public virtual Set createSet() => (!isCaseSensitive()) ? (Set)new TreeSet(String.CASE_INSENSITIVE_ORDER) : (Set)new LinkedHashSet();

			public virtual List distinctCopy(java.lang.Iterable names) => SqlNameMatcher.__DefaultMethods.distinctCopyOf(this, names);

			public virtual int indexOf(java.lang.Iterable names, string name) => SqlNameMatcher.__DefaultMethods.indexOfMatch(this, names, name);
		}

		/// <summary>
		/// Case-insensitive matcher that remembers the key of its last match, so an instance
		/// carries state from get to bestString.
		/// </summary>
		internal class LiberalNameMatcher : SqlNameMatchers.BaseMatcher
		{
			internal List matchedNames = null;

			internal LiberalNameMatcher()
				: base(false) {
			}

			/// <summary>
			/// On each successful comparison this records a copy of list1, the map key.
			/// </summary>
			protected internal override bool listMatches(List list0, List list1) {
				bool result = base.listMatches(list0, list1);
				if (result) {
					matchedNames = new ArrayList(list1);
				}
				return result;
			}

			/// <summary>
			/// Replaces the recorded key with the key minus the prefix when the key starts with
			/// prefixNames. startsWith compares exactly, so prefix [s] with key [s, t] leaves [t],
			/// but key [S, t] is kept whole.
			/// </summary>
			protected internal override void matched(List prefixNames, List names) {
				matchedNames = new ArrayList((!startsWith(names, prefixNames)) ? ((java.util.Collection)names) : ((java.util.Collection)skip(names, prefixNames.size())));
			}

			/// <summary>
			/// Throws NullPointerException with message "matchedNames" when no get has matched yet.
			/// </summary>
			protected internal override List bestMatch() => (List)Objects.requireNonNull(matchedNames, "matchedNames");
		}

		/// <summary>
		/// Joins the names with dots, e.g. [s, t, c] gives s.t.c; a single element goes through
		/// String.valueOf.
		/// </summary>
		private static string listToString(List names) {
			int last = names.size() - 1;
			if (last == -1) {
				return "";
			}
			if (last == 0) {
				return String.valueOf((object)names.get(0));
			}
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = 0; ; i++) {
				stringBuilder.append((string)names.get(i));
				if (i == last) {
					break;
				}
				stringBuilder.append(".");
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Index 0 returns the list itself; otherwise it returns a subList view, which matched
		/// copies into a new ArrayList.
		/// </summary>
		private static List skip(List list, int fromIndex) => (fromIndex == 0) ? list : list.subList(fromIndex, list.size());

		/// <summary>
		/// True when list1 is a prefix of list0 under exact element equality; a list counts as its
		/// own prefix.
		/// </summary>
		private static bool startsWith(List list0, List list1) {
			if (list0 == list1) {
				return true;
			}
			int count = list1.size();
			if (list0.size() < count) {
				return false;
			}
			for (int i = 0; i < count; i++) {
				if (!Objects.equals(list0.get(i), list1.get(i))) {
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Both shared instances hold only their case flag, so callers can share them.
		/// </summary>
		public static SqlNameMatcher withCaseSensitive(bool caseSensitive) => (!caseSensitive) ? CASE_INSENSITIVE : CASE_SENSITIVE;

		/// <summary>
		/// A new instance each call, because each LiberalNameMatcher keeps its own last match.
		/// </summary>
		public static SqlNameMatcher liberal() => new LiberalNameMatcher();

		private SqlNameMatchers()
			: base() {
		}

		static SqlNameMatchers() {
			CASE_SENSITIVE = new BaseMatcher(true);
			CASE_INSENSITIVE = new BaseMatcher(false);
		}
	}
}
