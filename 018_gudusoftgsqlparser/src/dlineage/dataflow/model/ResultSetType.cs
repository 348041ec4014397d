/*
 * A Java-style enumeration of 18 result-set kinds, each instance built once in the static
 * constructor with its lower-case name and an ordinal from 0 to 17. The static properties hand out
 * those shared instances, and values returns a copy of the ordered array. valueOf and of turn text
 * back into an instance: valueOf by exact name through java.lang.Enum, of leniently, returning
 * null instead of failing. A nested C# enum mirrors the same names in the same order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/dlineage/dataflow/model/ResultSetType;>;")]
	public sealed class ResultSetType : java.lang.Enum
	{
		/// <summary>
		/// Looks up a kind by name ignoring case and surrounding whitespace. Each constant is tried
		/// first against the trimmed text and then against that text with every hyphen turned into
		/// an underscore; e.g. " Merge-Insert " fails the first test on every constant and matches
		/// merge_insert on the second. Null input, or text matching nothing, gives null.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 140, 98, 103, 131, 119, 119, 163, 127, 47, 
			227, 58, 234, 73
		})]
		public static ResultSetType of(string type)
		{
			if (type == null)
			{
				return null;
			}
			// Each lookup calls values, so it walks a fresh copy of all 18 constants in ordinal
			// order and returns the first match.
			ResultSetType[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				ResultSetType resultSetType = array[i];
				// Names contain only lower-case letters and underscores, so the ignore-case
				// comparison lets callers pass any letter case.
				if (string.Equals(resultSetType.name(), type.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					return resultSetType;
				}
				if (string.Equals(resultSetType.name(), type.Trim().Replace("-", "_"), StringComparison.OrdinalIgnoreCase))
				{
					return resultSetType;
				}
			}
			return null;
		}

		/// <summary>
		/// Clone gives the caller a new array each time, so changing it cannot reorder or replace
		/// the shared __VALUES used by later calls.
		/// </summary>
		[LineNumberTable((ushort)4)]
		public static ResultSetType[] values()
		{
			return (ResultSetType[])ResultSetType.__VALUES.Clone();
		}

		/// <summary>
		/// Private, so the 18 instances made in the static constructor are the only ones; the
		/// string becomes the name and the integer the ordinal.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable((ushort)4)]
		private ResultSetType(string str, int i)
			: base(str, i)
		{
		}

		/// <summary>
		/// Unlike of, this delegates to java.lang.Enum.valueOf, which needs the exact,
		/// case-sensitive name and throws for an unknown one rather than returning null.
		/// </summary>
		[LineNumberTable((ushort)4)]
		public static ResultSetType valueOf(string name)
		{
			return (ResultSetType)java.lang.Enum.valueOf(ClassLiteral<ResultSetType>.Value, name);
		}

		/// <summary>
		/// Runs before any member is used, so every property below returns a non-null instance; the
		/// ordinals passed here run 0 to 17 in the same order as the __VALUES array, which keeps
		/// values in ordinal order.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 141, 98, 127, 160, 84, 31, 89
		})]
		static ResultSetType()
		{
			__select_list = new ResultSetType("select_list", 0);
			__array = new ResultSetType("array", 1);
			__struct = new ResultSetType("struct", 2);
			__result_of = new ResultSetType("result_of", 3);
			__cte = new ResultSetType("cte", 4);
			__insert_select = new ResultSetType("insert_select", 5);
			__update_select = new ResultSetType("update_select", 6);
			__merge_update = new ResultSetType("merge_update", 7);
			__merge_insert = new ResultSetType("merge_insert", 8);
			__output = new ResultSetType("output", 9);
			__update_set = new ResultSetType("update_set", 10);
			__pivot_table = new ResultSetType("pivot_table", 11);
			__unpivot_table = new ResultSetType("unpivot_table", 12);
			__alias = new ResultSetType("alias", 13);
			__function = new ResultSetType("function", 14);
			__case_when = new ResultSetType("case_when", 15);
			__cursor = new ResultSetType("cursor", 16);
			__variable = new ResultSetType("variable", 17);
			// Adding a kind means adding it here as well as above with the next ordinal, or values
			// and of will not see it.
			__VALUES = new ResultSetType[] {
				__select_list, __array, __struct, __result_of, __cte, __insert_select,
				__update_select, __merge_update, __merge_insert, __output, __update_set,
				__pivot_table, __unpivot_table, __alias, __function, __case_when,
				__cursor, __variable
			};
		}

		/// <summary>
		/// Each property only returns the backing field filled in by the static constructor, so
		/// repeated reads give the same instance and can be compared by reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType select_list
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__select_list;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType array
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__array;
			}
		}

		/// <summary>
		/// The @ escapes the C# keyword; the constant's name is still "struct".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType @struct
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__struct;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType result_of
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__result_of;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType cte
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__cte;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType insert_select
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__insert_select;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType update_select
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__update_select;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType merge_update
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__merge_update;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType merge_insert
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__merge_insert;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType output
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__output;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType update_set
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__update_set;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType pivot_table
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__pivot_table;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType unpivot_table
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__unpivot_table;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType alias
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__alias;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType function
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__function;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType case_when
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__case_when;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType cursor
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__cursor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ResultSetType variable
		{
			[HideFromJava]
			get
			{
				return ResultSetType.__variable;
			}
		}

		/// <summary>
		/// Backing fields for the properties above; internal rather than public, with an attribute
		/// marking them as public static final enum constants.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __select_list;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __array;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __struct;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __result_of;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __cte;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __insert_select;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __update_select;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __merge_update;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __merge_insert;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __output;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __update_set;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __pivot_table;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __unpivot_table;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __alias;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __function;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __case_when;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __cursor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ResultSetType __variable;

		/// <summary>
		/// Master array in ordinal order; only values reads it, and always through a copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ResultSetType[] __VALUES;

		/// <summary>
		/// Lists the same 18 names in the same order, so each member's integer value equals the
		/// ordinal of the matching constant; e.g. case_when is 15 in both.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			select_list,
			array,
			@struct,
			result_of,
			cte,
			insert_select,
			update_select,
			merge_update,
			merge_insert,
			output,
			update_set,
			pivot_table,
			unpivot_table,
			@alias,
			function,
			case_when,
			cursor,
			variable
		}
	}
}
