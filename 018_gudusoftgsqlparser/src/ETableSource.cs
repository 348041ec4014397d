/*
 * Defines a closed set of named table-source kinds as a Java-style enum: a sealed subclass of
 * java.lang.Enum whose instances are each built once with a name and an ordinal. The static
 * constructor creates 27 own constants with ordinals 0 to 26, puts them into _values in that
 * order, and passes that array plus 47 extra names, created as static readonly fields with
 * ordinals 27 to 73, to EnumExtras.append; the result becomes the array values() copies. The own
 * constants are read through properties, the extras directly as fields, and the nested __Enum
 * gives every ordinal a plain C# number.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = global::java;

#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// <p>Description: General SQL Types</p>
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETableSource;>;")]
	[Serializable]
	public sealed class ETableSource : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETableSource columnDefinitionTable = new ETableSource("columnDefinitionTable", 27),
			columnDefinitions = new ETableSource("columnDefinitions", 28), cte = new ETableSource("cte", 29),
			dataSource = new ETableSource("dataSource", 30), fla = new ETableSource("fla", 31),
			flb = new ETableSource("flb", 32), fld = new ETableSource("fld", 33), fle = new ETableSource("fle", 34),
			flf = new ETableSource("flf", 35), flg = new ETableSource("flg", 36), flh = new ETableSource("flh", 37),
			fli = new ETableSource("fli", 38), flj = new ETableSource("flj", 39), flk = new ETableSource("flk", 40),
			fll = new ETableSource("fll", 41), flm = new ETableSource("flm", 42), fln = new ETableSource("fln", 43),
			flo = new ETableSource("flo", 44), flp = new ETableSource("flp", 45), flr = new ETableSource("flr", 46),
			fls = new ETableSource("fls", 47), flt = new ETableSource("flt", 48), flu = new ETableSource("flu", 49),
			flv = new ETableSource("flv", 50), flw = new ETableSource("flw", 51), flx = new ETableSource("flx", 52),
			fly = new ETableSource("fly", 53), flz = new ETableSource("flz", 54), fmb = new ETableSource("fmb", 55),
			fmc = new ETableSource("fmc", 56), fromHiveQuery = new ETableSource("fromHiveQuery", 57),
			fromTableList = new ETableSource("fromTableList", 58), function2 = new ETableSource("function2", 59),
			informix_outer = new ETableSource("informix_outer", 60), lateral_view = new ETableSource("lateral_view", 61),
			mergeSqlNode = new ETableSource("mergeSqlNode", 62), ojClause = new ETableSource("ojClause", 63),
			pivoted = new ETableSource("pivoted", 64), pivotedTable = new ETableSource("pivotedTable", 65),
			postgresqlCreateTrigger = new ETableSource("postgresqlCreateTrigger", 66),
			tableList = new ETableSource("tableList", 67), tdUnpivot = new ETableSource("tdUnpivot", 68),
			tsJoin = new ETableSource("tsJoin", 69), tsObjectName = new ETableSource("tsObjectName", 70),
			unpivoted_table = new ETableSource("unpivoted_table", 71), valueClause = new ETableSource("valueClause", 72),
			valueClauseTable = new ETableSource("valueClauseTable", 73);

		
		/// <summary>
		/// Name and ordinal go straight to java.lang.Enum, where they become name() and ordinal();
		/// since every ordinal is written by hand, two constants given the same number would both
		/// report it, so a new one takes 74, the next free value.
		/// </summary>
		[LineNumberTable(6)]
		private ETableSource(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// C# mirror whose implicit numbers equal the ordinals of the instances: unknown is 0 and
		/// stageReference 26, so casting an ordinal to __Enum names the same constant.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			unknown,
			objectname,
			subquery,
			tableExpr,
			join,
			function,
			rowList,
			containsTable,
			freetextTable,
			openrowset,
			openxml,
			opendatasource,
			openquery,
			datachangeTable,
			xmltable,
			informixOuter,
			table_ref_list,
			hiveFromQuery,
			pivoted_table,
			output_merge,
			td_unpivot,
			unnest,
			jsonTable,
			lateralView,
			externalTable,
			caseJoin,
			stageReference,
			/// <summary>
			/// These follow stageReference in the same order as the static readonly list, so
			/// columnDefinitionTable is 27 and valueClauseTable 73, matching the numbers given to
			/// their instances; moving or inserting a member here breaks that match for every later
			/// one.
			/// </summary>
			columnDefinitionTable, columnDefinitions, cte, dataSource, fla, flb, fld, fle, flf, flg, flh, fli, flj, flk, fll,
			flm, fln, flo, flp, flr, fls, flt, flu, flv, flw, flx, fly, flz, fmb, fmc, fromHiveQuery, fromTableList,
			function2, informix_outer, lateral_view, mergeSqlNode, ojClause, pivoted, pivotedTable, postgresqlCreateTrigger,
			tableList, tdUnpivot, tsJoin, tsObjectName, unpivoted_table, valueClause, valueClauseTable
		}
		
		[LineNumberTable(6)]
		public static ETableSource[] values()
		{
			// Clone returns a fresh shallow copy, so a caller sorting or overwriting the returned
			// array leaves _values and the ordinal order untouched; the constant objects are
			// shared, not copied.
			return (ETableSource[])_values.Clone();
		}
		
		[LineNumberTable(6)]
		public static ETableSource valueOf(string name)
		{
			// Lookup is by exact, case-sensitive name through java.lang.Enum.valueOf with this
			// class's literal; in Java that call throws IllegalArgumentException for a name it
			// does not know, so "Join" does not resolve to join.
			return (ETableSource)j.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ETableSource>.Value, name);
		}
		
		/// <summary>
		/// Backing fields for the 27 own constants, each assigned once by the static constructor;
		/// C# code reaches them through the like-named properties, while the Modifiers attribute
		/// describes each to the Java side as a public static final enum constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _unknown;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _objectname;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _subquery;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _tableExpr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _join;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _function;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _rowList;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _containsTable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _freetextTable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _openrowset;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _openxml;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _opendatasource;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _openquery;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _datachangeTable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _xmltable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _informixOuter;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _table_ref_list;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _hiveFromQuery;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _pivoted_table;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _output_merge;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _td_unpivot;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _unnest;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _jsonTable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _lateralView;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _externalTable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _caseJoin;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETableSource _stageReference;

		/// <summary>
		/// Holds the constants in ordinal order; it is set once in the static constructor and only
		/// handed out as copies by values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ETableSource[] _values;

		[SpecialName]
		public static void __clinit()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 209, 113,
			113, 113, 114, 114, 114, 114, 114, 114, 114, 114,
			114, 114, 114, 114, 114, 114, 114, 146, 114, 242,
			33
		})]
		static ETableSource()
		{
			// Ordinals 0 to 26 run without gaps in declaration order, and the extras start at 27,
			// so a new own constant placed here would share columnDefinitionTable's 27 unless the
			// extras' numbers and their __Enum members move up too.
			_unknown = new ETableSource("unknown", 0);
			_objectname = new ETableSource("objectname", 1);
			_subquery = new ETableSource("subquery", 2);
			_tableExpr = new ETableSource("tableExpr", 3);
			_join = new ETableSource("join", 4);
			_function = new ETableSource("function", 5);
			_rowList = new ETableSource("rowList", 6);
			_containsTable = new ETableSource("containsTable", 7);
			_freetextTable = new ETableSource("freetextTable", 8);
			_openrowset = new ETableSource("openrowset", 9);
			_openxml = new ETableSource("openxml", 10);
			_opendatasource = new ETableSource("opendatasource", 11);
			_openquery = new ETableSource("openquery", 12);
			_datachangeTable = new ETableSource("datachangeTable", 13);
			_xmltable = new ETableSource("xmltable", 14);
			// informixOuter (15) and the extra informix_outer (60) are different instances, as are
			// td_unpivot 20 and tdUnpivot 68, pivoted_table 18 and pivotedTable 65, hiveFromQuery
			// 17 and fromHiveQuery 57, lateralView 23 and lateral_view 61; an == test or switch on
			// one never matches the other.
			_informixOuter = new ETableSource("informixOuter", 15);
			_table_ref_list = new ETableSource("table_ref_list", 16);
			_hiveFromQuery = new ETableSource("hiveFromQuery", 17);
			_pivoted_table = new ETableSource("pivoted_table", 18);
			_output_merge = new ETableSource("output_merge", 19);
			_td_unpivot = new ETableSource("td_unpivot", 20);
			_unnest = new ETableSource("unnest", 21);
			_jsonTable = new ETableSource("jsonTable", 22);
			_lateralView = new ETableSource("lateralView", 23);
			_externalTable = new ETableSource("externalTable", 24);
			_caseJoin = new ETableSource("caseJoin", 25);
			_stageReference = new ETableSource("stageReference", 26);
			// Array position equals ordinal, so the built array has 27 entries and index 4 is join
			// with ordinal 4; a constant added above needs its slot here at the index of its
			// ordinal.
			_values = new ETableSource[]
			{
				_unknown,
				_objectname,
				_subquery,
				_tableExpr,
				_join,
				_function,
				_rowList,
				_containsTable,
				_freetextTable,
				_openrowset,
				_openxml,
				_opendatasource,
				_openquery,
				_datachangeTable,
				_xmltable,
				_informixOuter,
				_table_ref_list,
				_hiveFromQuery,
				_pivoted_table,
				_output_merge,
				_td_unpivot,
				_unnest,
				_jsonTable,
				_lateralView,
				_externalTable,
				_caseJoin,
				_stageReference
			};
			// The 47 extras are static readonly field initializers, which C# runs before this
			// constructor body, so all of them are already built when passed here; they go in
			// ordinal order 27 to 73, and the array returned by EnumExtras.append replaces the
			// 27-entry one in _values.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, columnDefinitionTable, columnDefinitions, cte,
				dataSource, fla, flb, fld, fle, flf, flg, flh, fli, flj, flk, fll, flm, fln, flo, flp, flr, fls, flt, flu, flv,
				flw, flx, fly, flz, fmb, fmc, fromHiveQuery, fromTableList, function2, informix_outer, lateral_view,
				mergeSqlNode, ojClause, pivoted, pivotedTable, postgresqlCreateTrigger, tableList, tdUnpivot, tsJoin,
				tsObjectName, unpivoted_table, valueClause, valueClauseTable);
		}
		
		/// <summary>
		/// Each property returns its backing field unchanged; the HideFromJava attribute keeps the
		/// getter out of the Java view, so Java code sees the constant as a field while C# code
		/// uses this property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource unknown
		{
			[HideFromJava]
			get
			{
				return _unknown;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource objectname
		{
			[HideFromJava]
			get
			{
				return _objectname;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource subquery
		{
			[HideFromJava]
			get
			{
				return _subquery;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource tableExpr
		{
			[HideFromJava]
			get
			{
				return _tableExpr;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource join
		{
			[HideFromJava]
			get
			{
				return _join;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource function
		{
			[HideFromJava]
			get
			{
				return _function;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource rowList
		{
			[HideFromJava]
			get
			{
				return _rowList;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource containsTable
		{
			[HideFromJava]
			get
			{
				return _containsTable;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource freetextTable
		{
			[HideFromJava]
			get
			{
				return _freetextTable;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource openrowset
		{
			[HideFromJava]
			get
			{
				return _openrowset;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource openxml
		{
			[HideFromJava]
			get
			{
				return _openxml;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource opendatasource
		{
			[HideFromJava]
			get
			{
				return _opendatasource;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource openquery
		{
			[HideFromJava]
			get
			{
				return _openquery;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource datachangeTable
		{
			[HideFromJava]
			get
			{
				return _datachangeTable;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource xmltable
		{
			[HideFromJava]
			get
			{
				return _xmltable;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource informixOuter
		{
			[HideFromJava]
			get
			{
				return _informixOuter;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource table_ref_list
		{
			[HideFromJava]
			get
			{
				return _table_ref_list;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource hiveFromQuery
		{
			[HideFromJava]
			get
			{
				return _hiveFromQuery;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource pivoted_table
		{
			[HideFromJava]
			get
			{
				return _pivoted_table;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource output_merge
		{
			[HideFromJava]
			get
			{
				return _output_merge;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource td_unpivot
		{
			[HideFromJava]
			get
			{
				return _td_unpivot;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource unnest
		{
			[HideFromJava]
			get
			{
				return _unnest;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource jsonTable
		{
			[HideFromJava]
			get
			{
				return _jsonTable;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource lateralView
		{
			[HideFromJava]
			get
			{
				return _lateralView;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource externalTable
		{
			[HideFromJava]
			get
			{
				return _externalTable;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource caseJoin
		{
			[HideFromJava]
			get
			{
				return _caseJoin;
			}
		}
		
		/// <summary>
		/// stageReference carries the highest own ordinal, 26; properties exist only for the 27 own
		/// constants, while the extras are read directly as public static readonly fields of the
		/// class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETableSource stageReference
		{
			[HideFromJava]
			get
			{
				return _stageReference;
			}
		}
	}
}
