/*
 * Collects the database type names used as keys across the sqlenv code. It also builds one shared
 * list of the supported names. The list is filled once in the static constructor through an
 * ArrayList subclass whose constructor adds the names in a fixed order. __Fields repeats the
 * constants and points at that same list.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.sqlenv.constant
{
	public static class DbConstant
	{
		/// <summary>
		/// These strings are the keys that DbTypeConstant maps to EDbVendor values, so changing one
		/// here requires the matching change there.
		/// </summary>
		public const string MySQL = "mysql";
		/// <summary>
		/// MySQLV5 and MySQLV8 are not added to dbs and have no entry in DbTypeConstant's map.
		/// </summary>
		public const string MySQLV5 = "mySQLV5";
		public const string MySQLV8 = "mySQLV8";
		public const string Oracle = "oracle";
		public const string DB2 = "db2";
		public const string PostgreSQL = "postgresql";
		/// <summary>
		/// The name SQLServer maps to the value "mssql", not "sqlserver".
		/// </summary>
		public const string SQLServer = "mssql";
		public const string Snowflake = "snowflake";
		public const string Couchbase = "couchbase";
		public const string Dax = "dax";
		public const string Greenplum = "greenplum";
		public const string Hana = "hana";
		public const string Hive = "hive";
		public const string Impala = "impala";
		public const string Informix = "informix";
		public const string Mdx = "mdx";
		public const string Netezza = "netezza";
		public const string Openedge = "openedge";
		public const string Redshift = "redshift";
		public const string Sybase = "sybase";
		public const string Teradata = "teradata";
		public const string Vertica = "vertica";
		public const string AzureSQL = "azuresql";

		/// <summary>
		/// readonly fixes only the reference. The object is a mutable ArrayList, so an add or
		/// remove call through it changes what every reader sees.
		/// </summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		public static readonly List dbs;

		[LineNumberTable(35)]
		static DbConstant()
		{
			dbs = new DbNameList();
		}

		[Serializable]
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class DbNameList : java.util.ArrayList
		{
			/// <summary>
			/// Fixed so that serialized lists stay readable after the class changes.
			/// </summary>
			private const long serialVersionUID = 2584465401841956521L;

			/// <summary>
			/// Adds 21 names in alphabetical order, except azuresql, which comes last. Iteration
			/// over dbs follows this order.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 134, 162, 169, 109, 109, 109, 109, 109, 109,
				109, 109, 109, 109, 109, 109, 109, 109, 109, 109,
				109, 109, 109, 109, 111
			})]
			internal DbNameList()
			{
				add(DbConstant.Couchbase);
				add(DbConstant.Dax);
				add(DbConstant.DB2);
				add(DbConstant.Greenplum);
				add(DbConstant.Hana);
				add(DbConstant.Hive);
				add(DbConstant.Impala);
				add(DbConstant.Informix);
				add(DbConstant.Mdx);
				add(DbConstant.MySQL);
				add(DbConstant.Netezza);
				add(DbConstant.Openedge);
				add(DbConstant.Oracle);
				add(DbConstant.PostgreSQL);
				add(DbConstant.Redshift);
				add(DbConstant.Snowflake);
				add(DbConstant.SQLServer);
				add(DbConstant.Sybase);
				add(DbConstant.Teradata);
				add(DbConstant.Vertica);
				add(DbConstant.AzureSQL);
			}

			/// <summary>
			/// Used when a serialized list is read back. It builds the list from the stream and
			/// does not run the adds above.
			/// </summary>
			[HideFromJava]
			protected DbNameList(SerializationInfo ipp, StreamingContext P_1)
				: base(ipp, P_1)
			{
			}
		}

		/// <summary>
		/// Repeats each constant with the same value. Changing a value in only one place makes the
		/// two disagree.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string MySQL = "mysql";
			public const string MySQLV5 = "mySQLV5";
			public const string MySQLV8 = "mySQLV8";
			public const string Oracle = "oracle";
			public const string DB2 = "db2";
			public const string PostgreSQL = "postgresql";
			public const string SQLServer = "mssql";
			public const string Snowflake = "snowflake";
			public const string Couchbase = "couchbase";
			public const string Dax = "dax";
			public const string Greenplum = "greenplum";
			public const string Hana = "hana";
			public const string Hive = "hive";
			public const string Impala = "impala";
			public const string Informix = "informix";
			public const string Mdx = "mdx";
			public const string Netezza = "netezza";
			public const string Openedge = "openedge";
			public const string Redshift = "redshift";
			public const string Sybase = "sybase";
			public const string Teradata = "teradata";
			public const string Vertica = "vertica";
			public const string AzureSQL = "azuresql";
			public static readonly List dbs;

			static __Fields()
			{
				// This shares the same list object rather than building a new one, so changes
				// through either field show in both.
				dbs = DbConstant.dbs;
			}
		}
	}
}
