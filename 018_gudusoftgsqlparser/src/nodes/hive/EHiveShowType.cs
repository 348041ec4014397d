/*
 * Emulates a Java-style enum of Hive SHOW kinds on top of java.lang.Enum, so each constant carries
 * a name string and an ordinal. The static constructor builds the eleven st* constants with
 * ordinals 0 to 10, and the read-only properties expose them. The twenty public readonly constants
 * with ordinals 11 to 30 come from field initializers, which C# runs before the static constructor
 * body. values() and valueOf() give callers the full list and a lookup by name, as Java enum code
 * expects.
 */
using System;

using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
	[global::System.Serializable()]
	public sealed class EHiveShowType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EHiveShowType anb = new EHiveShowType("anb", 11), ane = new EHiveShowType("ane", 12),
			anf = new EHiveShowType("anf", 13), ang = new EHiveShowType("ang", 14), anh = new EHiveShowType("anh", 15),
			ani = new EHiveShowType("ani", 16), anj = new EHiveShowType("anj", 17), ank = new EHiveShowType("ank", 18),
			anl = new EHiveShowType("anl", 19), anm = new EHiveShowType("anm", 20),
			showColumns = new EHiveShowType("showColumns", 21), showCreateTable = new EHiveShowType("showCreateTable", 22),
			showDatabases = new EHiveShowType("showDatabases", 23), showFunctions = new EHiveShowType("showFunctions", 24),
			showIndexes = new EHiveShowType("showIndexes", 25), showLocks = new EHiveShowType("showLocks", 26),
			showPartitions = new EHiveShowType("showPartitions", 27),
			showTableExtended = new EHiveShowType("showTableExtended", 28), showTables = new EHiveShowType("showTables", 29),
			showTblProperties = new EHiveShowType("showTblProperties", 30);

		internal static EHiveShowType database;

		internal static EHiveShowType schema;

		internal static EHiveShowType tables;

		internal static EHiveShowType columns;

		internal static EHiveShowType functions;

		internal static EHiveShowType partitions;

		internal static EHiveShowType createTable;

		internal static EHiveShowType tableStatus;

		internal static EHiveShowType tableProperties;

		internal static EHiveShowType locks;

		internal static EHiveShowType indexes;

		/// <summary>
		/// Holds all 31 constants in ordinal order: the eleven st* ones first, then the twenty
		/// appended ones from anb to showTblProperties.
		/// </summary>
		private static EHiveShowType[] valuesArray;

		/// <summary>
		/// Returns a copy, so a caller that writes into the result cannot reorder or replace
		/// entries of valuesArray.
		/// </summary>
		public static EHiveShowType[] values()
		{
			return (EHiveShowType[])valuesArray.Clone();
		}

		/// <summary>
		/// Private, so the only instances are the static ones in this class. str becomes the name
		/// that valueOf matches, and i becomes the ordinal.
		/// </summary>
		private EHiveShowType(global::System.String str, int i) : base(str, i)
		{
		}

		/// <summary>
		/// Looks name up among this class's constants through the base Enum. The st* constants
		/// match on their names such as "stTables", not on C# field names such as tables.
		/// </summary>
		public static EHiveShowType valueOf(global::System.String name)
		{
			return (EHiveShowType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EHiveShowType>.Value, name);
		}

		static EHiveShowType()
		{
			database = new EHiveShowType("stDatabase", 0);
			schema = new EHiveShowType("stSchema", 1);
			tables = new EHiveShowType("stTables", 2);
			columns = new EHiveShowType("stColumns", 3);
			functions = new EHiveShowType("stFunctions", 4);
			partitions = new EHiveShowType("stPartitions", 5);
			createTable = new EHiveShowType("stCreateTable", 6);
			tableStatus = new EHiveShowType("stTableStatus", 7);
			tableProperties = new EHiveShowType("stTableProperties", 8);
			locks = new EHiveShowType("stLocks", 9);
			indexes = new EHiveShowType("stIndexes", 10);
			// Array order here follows the ordinals given above, so each constant's index equals
			// its ordinal.
			valuesArray = new EHiveShowType[] { database, schema, tables, columns, functions, partitions, createTable, tableStatus, tableProperties, locks, indexes };
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, anb, ane, anf, ang, anh, ani, anj, ank, anl, anm,
				showColumns, showCreateTable, showDatabases, showFunctions, showIndexes, showLocks, showPartitions,
				showTableExtended, showTables, showTblProperties);
		}

		public static EHiveShowType stDatabase
		{
			get
			{
				return database;
			}
		}

		public static EHiveShowType stSchema
		{
			get
			{
				return schema;
			}
		}

		public static EHiveShowType stTables
		{
			get
			{
				return tables;
			}
		}

		public static EHiveShowType stColumns
		{
			get
			{
				return columns;
			}
		}

		public static EHiveShowType stFunctions
		{
			get
			{
				return functions;
			}
		}

		public static EHiveShowType stPartitions
		{
			get
			{
				return partitions;
			}
		}

		public static EHiveShowType stCreateTable
		{
			get
			{
				return createTable;
			}
		}

		public static EHiveShowType stTableStatus
		{
			get
			{
				return tableStatus;
			}
		}

		public static EHiveShowType stTableProperties
		{
			get
			{
				return tableProperties;
			}
		}

		public static EHiveShowType stLocks
		{
			get
			{
				return locks;
			}
		}

		public static EHiveShowType stIndexes
		{
			get
			{
				return indexes;
			}
		}
	}
}
