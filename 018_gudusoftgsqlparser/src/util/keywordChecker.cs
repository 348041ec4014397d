using System;
using System.Collections;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.util
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	using ArrayList = java.util.ArrayList;
	using Collections = java.util.Collections;
	using Comparator = java.util.Comparator;
	using LinkedHashMap = java.util.LinkedHashMap;
	using List = java.util.List;
	using StringBuffer = java.lang.StringBuffer;

	/// <summary>
	/// Static helpers over the keyword lists held by the keywordListFactory singleton; the private
	/// constructor keeps this class from being instantiated.
	/// </summary>
	public class keywordChecker : java.lang.Object
	{

		private const string COMMA = ",";
		private const string MINUS = "-";
		
		/// <summary>
		/// Check if a string is keyword based on dbvendor and its database version.
		/// <p>Return true if inputString is keyword, return false if inputString is not 
		/// keyword(include a keyword of a lower version or keyword of other vendor)</p>
		/// <p>Return false if inputString is null or empty string.</p>
		/// </summary>
		/// <param name="inputString"> a string want to check. </param>
		/// <param name="dbvendor"> dbvendor type </param>
		/// <param name="dbVersion"> <code><i>String</i></code> the dbmsDatabaseProductVersion, see {@link gudusoft.gsqlparser.EDbVendor EDbVendor}</param>
		/// <param name="reservedOnly"> reservedOnly is <code>true</code> until reserved keyword list </param>
		/// <returns> boolean </returns>
		/// <exception cref="IllegalArgumentException"> if the keyword list haven't added yet or has added but this application can't support(Multi-project). </exception>
		[LineNumberTable(new byte[] { 159, 129, 97, 67, 124, 131, 136, 104, 103, 103, 177, 103, 144 })]
		public static bool isKeyword(string inputString, EDbVendor dbvendor, string dbVersion, bool reservedOnly)
		{
			bool reserved = reservedOnly;
			// Null, empty or all-whitespace input is never a keyword and returns before any list
			// lookup, so it cannot throw even when no list exists for the vendor.
			if (inputString == null || java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(inputString), ""))
			{
				return false;
			}

			// The lists are compared in upper case, so "select" and "SELECT" give the same answer;
			// the untrimmed input is used here, so leading or trailing spaces make the lookup
			// fail.
			string toCompareString = java.lang.String.instancehelper_toUpperCase(inputString);

			// The list is for this exact version only; a word that is a keyword only in another
			// version or another vendor is not found.
			keywordList klist = keywordListFactory.getInstance().getDbKeywordList(dbvendor, dbVersion);
			// A missing list is an error here, unlike checkKeywordType, which returns an empty map
			// for the same case.
			if (klist == null)
			{
				string msg = "Can't get available keyword list";
				throw new java.lang.IllegalArgumentException(msg);
			}

			if (reserved)
			{
				// With reservedOnly true, only the reserved list is searched; otherwise the full
				// keyword list is searched.
				return klist.getReservedList().contains(toCompareString);
			}
			else
			{
				return klist.getKeywordList().contains(toCompareString);
			}
		}


		/// <summary>
		/// Get available DBVersion String.
		/// </summary>
		/// <param name="dbvendor"> <code><i>EDbVendor</i></code> dbvendor type. see {@link gudusoft.gsqlparser.EDbVendor EDbVendor}</param>
		/// <returns> <code><i>List</i></code> </returns>
		[LineNumberTable(new byte[] { 159, 94, 130, 103, 40 })]
		[Signature("(Lgudusoft/gsqlparser/EDbVendor;)Ljava/util/List<Ljava/lang/String;>;")]
		public static List getAvailableDbVersions(EDbVendor dbvendor)
		{
			return keywordListFactory.getInstance().getAvailableDbVersions(dbvendor);
		}


		/// <summary>
		/// Get latest version String such as '13.5', '15.7'.
		/// </summary>
		/// <param name="dbvendor"> <code><i>EDbVendor</i></code> dbvendor type. see {@link gudusoft.gsqlparser.EDbVendor EDbVendor}</param>
		/// <returns> <code><i>String</i></code> return null if the specfied dbvendor don't have any version information</returns>
		[LineNumberTable(new byte[] { 159, 93, 162, 103, 40 })]
		public static string getDbLatestVersion(EDbVendor dbvendor)
		{
			return keywordListFactory.getInstance().getDbLatestVersion(dbvendor);
		}


		/// <summary>
		/// Get a keyword list based on dbvendor and its database version.
		/// <p>List string as follows: SELECT,CREATE,ALTER,...,WORK,WRITE,XML,YEAR</p>
		/// </summary>
		/// <param name="dbvendor"> dbvendor type. See {@link gudusoft.gsqlparser.EDbVendor EDbVendor}</param>
		/// <param name="dbVersion"> <code><i>String</i></code> the dbmsDatabaseProductVersion </param>
		/// <param name="reservedOnly"> if reservedOnly is <code>true</code> until reserved keyword list</param>
		/// <returns> <code><i>String</i></code> </returns>
		/// <exception cref="IllegalArgumentException"> if the keyword list haven't added yet or has added but this application can't support(Multi-project) </exception>
		[LineNumberTable(new byte[] { 159, 124, 65, 67, 104, 103, 103, 177, 99, 103, 141, 136, 103, 103, 113, 112, 159, 5, 245, 60, 236, 70, 138 })]
		public static string getKeywordList(EDbVendor dbvendor, string dbVersion, bool reservedOnly)
		{
			bool reserved = reservedOnly;
			// Throws IllegalArgumentException when the vendor and version pair has no list.
			keywordList klist = keywordListFactory.getInstance().getDbKeywordList(dbvendor, dbVersion);
			if (klist == null)
			{
				string msg = "Can't get available keyword list";
				throw new java.lang.IllegalArgumentException(msg);
			}

			List l = null;
			if (reserved)
			{
				l = klist.getReservedList();
			}
			else
			{
				l = klist.getKeywordList();
			}

			// A null list gives null, while an empty list gives an empty string.
			if (l != null)
			{
				StringBuffer sb = new StringBuffer();
				for (int i = 0; i < l.size(); i++)
				{
					// Only the last item gets no trailing comma, so {A,B,C} becomes "A,B,C" and a
					// single item becomes "A".
					if (i < l.size() - 1)
					{
						sb.append((string) l.get(i)).append(",");
					}
					else
					{
						sb.append((string) l.get(i));
					}
				}

				return sb.toString();
			}

			return null;
		}

		/// <summary>
		/// Compare two keyword lists.
		/// <p>Keywords found in both lists are left out. The result holds the keywords found only in the first list
		/// and, prefixed with "-", the keywords found only in the second list, sorted case insensitive and separated by comma.</p>
		/// </summary>
		/// <param name="dbvendor1"> </param>
		/// <param name="dbVersion1"> </param>
		/// <param name="dbvendor2"> </param>
		/// <param name="dbVersion2"> </param>
		/// <param name="reservedOnly"> </param>
		/// <returns> <code><i>String</i></code> </returns>
		/// <exception cref="IllegalArgumentException"> if the keyword list haven't added yet or has added but this application can't support(Multi-project) </exception>
		[LineNumberTable(new byte[] { 159, 117, 65, 68, 104, 103, 104, 135, 109, 177, 103, 104, 136, 103, 111, 111, 110, 148, 111, 111, 110, 175, 106, 139, 114, 63, 16, 204, 236, 76, 104, 113, 118, 112, 238, 61, 236, 69 })]
		public static string compareKeywordList(EDbVendor dbvendor1, string dbVersion1, EDbVendor dbvendor2, string dbVersion2, bool reservedOnly)
		{
			bool reserved = reservedOnly;
			keywordList klist1 = keywordListFactory.getInstance().getDbKeywordList(dbvendor1, dbVersion1);
			keywordList klist2 = keywordListFactory.getInstance().getDbKeywordList(dbvendor2, dbVersion2);
			// Both lists must exist; if either is missing the whole comparison throws, and no
			// partial result is built.
			if (klist1 == null || klist2 == null)
			{
				string msg = "Can't get available keyword list";
				throw new java.lang.IllegalArgumentException(msg);
			}

			ArrayList first = new ArrayList();
			ArrayList second = new ArrayList();
			// Keywords in both lists go into same; retainAll keeps duplicates from the first list,
			// so each occurrence is removed later.
			ArrayList same = new ArrayList();
			if (reserved)
			{
				same.addAll(klist1.getReservedList());
				same.retainAll(klist2.getReservedList());

				first.addAll(klist1.getReservedList());
				second.addAll(klist2.getReservedList());
			}
			else
			{
				same.addAll(klist1.getKeywordList());
				same.retainAll(klist2.getKeywordList());


				first.addAll(klist1.getKeywordList());
				second.addAll(klist2.getKeywordList());
			}

			// first - second
			first.removeAll(same);
			// After this step, first holds only words unique to list one, and second holds only
			// words unique to list two.
			second.removeAll(same);
			for (int i = 0; i < second.size(); i++)
			{
				// Words from the second list are marked with a leading "-", so lists {A,B} and
				// {B,C} give "A,-C".
				first.add("-" + second.get(i));
			}

			// sorting list of case insensitive.
			Collections.sort(first, new ComparatorAnonymousInnerClassHelper());

			// An empty difference gives an empty string, never null.
			StringBuffer sb = new StringBuffer();
			for (int i = 0; i < first.size(); i++)
			{
				sb.append((string) first.get(i));
				if (i < first.size() - 1)
				{
					sb.append(",");
				}
			}

			return sb.toString();
		}


		[LineNumberTable(new byte[] { 159, 138, 98, 105 })]
		private keywordChecker()
		{
		}


		/// <summary>
		/// Checking keyword type based on dbmsLatestVersion.
		/// </summary>
		/// <param name="inputString"> <code><i>String</i></code> support several string to check with comma. example: check("ASIN,BLOCK") </param>
		/// <param name="dbvendor"> <code><i>EDbVendor</i></code> </param>
		/// <returns> <code><i>LinkedHashMap</i></code> key mean the input string that you want to check, value mean keyword's type, see {@link gudusoft.gsqlparser.util.keywordChecker.keywordType keywordType} </returns>
		[LineNumberTable(new byte[] { 159, 137, 98, 103, 124, 99, 104, 108, 163, 104, 103, 103, 163, 127, 4, 111, 115, 116, 115, 148, 239, 57, 236, 74 })]
		[Signature("(Ljava/lang/String;Lgudusoft/gsqlparser/EDbVendor;)Ljava/util/LinkedHashMap<Ljava/lang/String;Lgudusoft/gsqlparser/util/keywordChecker$keywordType;>;")]
		public static LinkedHashMap checkKeywordType(string inputString, EDbVendor dbvendor)
		{
			// LinkedHashMap keeps the entries in the order the words appear in the input.
			LinkedHashMap retMap = new LinkedHashMap();

			// Null or blank input gives an empty map, not an exception.
			if (inputString == null || java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(inputString), ""))
			{
				return retMap;
			}

			// Get a keywordlist based on latest version.
			string dbVersion = getDbLatestVersion(dbvendor);
			// If the vendor has no known version, or no list for its latest version, the result is
			// an empty map without error.
			if (SQLUtil.isEmpty(dbVersion))
			{
				return retMap;
			}
			keywordList klist = keywordListFactory.getInstance().getDbKeywordList(dbvendor, dbVersion);
			if (klist == null)
			{
				return retMap;
			}

			// The split removes whitespace around commas, so "asin , block" gives two items; a
			// repeated word keeps its first place in the map and takes the last value written.
			string[] keywordArr = java.lang.String.instancehelper_split(inputString, "\\s*,\\s*");
			foreach (string item in keywordArr)
			{
				string tmpString = item;
				tmpString = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(tmpString));
				// Reserved is tested first, so a word found in both lists is reported as
				// reserved_keyword.
				if (klist.getReservedList().contains(tmpString))
				{
					retMap.put(tmpString, keywordChecker.keywordType.reserved_keyword);
				}
				else if (klist.getKeywordList().contains(tmpString))
				{
					retMap.put(tmpString, keywordChecker.keywordType.non_reserved_keyword);
				}
				else
				{
					retMap.put(tmpString, keywordChecker.keywordType.not_a_keyword);
				}
			}

			return retMap;
		}


		/// <summary>
		/// Reports whether the factory has a keyword list for this vendor and version.
		/// </summary>
		[LineNumberTable(205)]
		public static bool containsDbVersion(EDbVendor dbvendor, string dbVersion)
		{
			return keywordListFactory.getInstance().containsDbVersion(dbvendor, dbVersion);
		}


		/// <summary>
		/// Self-check: every word in the 15.7 list must be found again by isKeyword; any word that
		/// is not is printed, followed by the elapsed time.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 90, 130, 107, 103, 114, 146, 103, 178, 109, 107, 219, 104, 255, 8, 58, 234, 73, 252, 69, 117, 60, 168 })]
		public static void main(string[] args)
		{
			getAvailableDbVersions(EDbVendor.dbvsybase).size();

			getKeywordList(EDbVendor.dbvsybase, "15.7", false);
			getKeywordList(EDbVendor.dbvsybase, "12.5", false);

			long l = java.lang.System.currentTimeMillis();

			string str = getKeywordList(EDbVendor.dbvsybase, "15.7", false);
			string[] strArray = java.lang.String.instancehelper_split(str, ",");
			foreach (string curStr in strArray)
			{
				bool flag = isKeyword(java.lang.String.instancehelper_trim(curStr), EDbVendor.dbvsybase, "15.7", false);
				if (flag == false)
				{
					java.lang.System.@out.println(curStr + "'s status is error");
				}
			}

			compareKeywordList(EDbVendor.dbvsybase, "15.7", EDbVendor.dbvsybase, "12.5", false);

			java.lang.System.@out.println("Time=" + (java.lang.System.currentTimeMillis() - l) + "ms");
		}

		[EnclosingMethod(null, "compareKeywordList", "(Lgudusoft.gsqlparser.EDbVendor;Ljava.lang.String;Lgudusoft.gsqlparser.EDbVendor;Ljava.lang.String;Z)Ljava.lang.String;")]
		[Signature("Ljava/lang/Object;Ljava/util/Comparator<Ljava/lang/String;>;")]
		internal sealed class ComparatorAnonymousInnerClassHelper : java.lang.Object, Comparator
		{
			/// <summary>
			/// Both strings get a "-" prefix before comparing, so "-C" sorts next to "C" by the
			/// word itself, case insensitive; "A,-C,B" sorts as A, B, -C.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 109, 162, 113, 125, 113, 125 })]
			public int compare(string str1, string str2)
			{
				if (!java.lang.String.instancehelper_startsWith(str1, "-"))
				{
					str1 = "-" + str1;
				}
				if (!java.lang.String.instancehelper_startsWith(str2, "-"))
				{
					str2 = "-" + str2;
				}
				return java.lang.String.instancehelper_compareToIgnoreCase(str1, str2);
			}

			[LineNumberTable(132)]
			internal ComparatorAnonymousInnerClassHelper()
			{
			}

			/// <summary>
			/// Untyped bridge used by Collections.sort; it casts to string, so a non-string element
			/// would throw.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(132)]
			public int compare(object obj1, object obj2)
			{
				return compare((string)obj1, (string)obj2);
			}

			[HideFromJava]
			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			[HideFromJava]
			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			[HideFromJava]
			public Comparator thenComparing(java.util.function.Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			[HideFromJava]
			public Comparator thenComparing(java.util.function.Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			[HideFromJava]
			public Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			[HideFromJava]
			public Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			[HideFromJava]
			public Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}

			bool Comparator.equals(object obj)
			{
				return java.lang.Object.instancehelper_equals(this, obj);
			}
		}
		/// <summary>
		/// Kind of a word for one vendor, as returned by checkKeywordType.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/util/keywordChecker$keywordType;>;")]
		public sealed class keywordType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static keywordType _reserved_keyword;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static keywordType _non_reserved_keyword;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static keywordType _not_a_keyword;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static keywordType[] _values;

			[LineNumberTable(13)]
			[Signature("()V")]
			private keywordType(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(13)]
			public static keywordType[] values()
			{
				// A copy is returned, so callers cannot change the shared array.
				return (keywordType[])_values.Clone();
			}

			[LineNumberTable(13)]
			public static keywordType valueOf(string name)
			{
				// Throws for a name that is not one of the three constants; the match is case
				// sensitive.
				return (keywordChecker.keywordType)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<keywordChecker.keywordType>.Value, name);
			}

			[LineNumberTable(new byte[] { 159, 139, 130, 63, 18 })]
			static keywordType()
			{
				_reserved_keyword = new keywordChecker.keywordType("reserved_keyword", 0);
				_non_reserved_keyword = new keywordChecker.keywordType("non_reserved_keyword", 1);
				_not_a_keyword = new keywordChecker.keywordType("not_a_keyword", 2);
				// The order here must match the ordinals 0 to 2 given above, and also the order of
				// __Enum.
				_values = new keywordChecker.keywordType[3]
				{
					_reserved_keyword, 
					_non_reserved_keyword, 
					_not_a_keyword
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static keywordType reserved_keyword
			{
				[HideFromJava] get => _reserved_keyword;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static keywordType non_reserved_keyword
			{
				[HideFromJava] get => _non_reserved_keyword;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static keywordType not_a_keyword
			{
				[HideFromJava] get => _not_a_keyword;
			}

            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                reserved_keyword,
                non_reserved_keyword,
                not_a_keyword
            }
        }
	}
}
