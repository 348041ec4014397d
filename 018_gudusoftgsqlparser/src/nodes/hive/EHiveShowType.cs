using System;

using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Java-style enum carried over through IKVM; ordinals follow declaration order from 0 to 10.
	/// </summary>
	[global::System.Serializable()]
	public sealed class EHiveShowType : global::java.lang.Enum
	{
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

		private static EHiveShowType[] valuesArray;

		/// <summary>
		/// Returns a copy so callers cannot reorder or replace the shared array.
		/// </summary>
		public static EHiveShowType[] values()
		{
			return (EHiveShowType[])valuesArray.Clone();
		}

		private EHiveShowType(global::System.String str, int i) : base(str, i)
		{
		}

		/// <summary>
		/// Looks up by the "st" name given in the static constructor, such as "stLocks", not by the
		/// field name.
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
			// Order must match the ordinals above, since values() exposes this order.
			valuesArray = new EHiveShowType[] { database, schema, tables, columns, functions, partitions, createTable, tableStatus, tableProperties, locks, indexes };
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
