/*
 * Maps database type names to EDbVendor values and back. The static constructor fills the forward
 * map with 21 names, then builds the reverse map by walking the forward map's keys. Both maps are
 * exposed as read-only properties.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using System.Runtime.Versioning;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.sqlenv.constant
{
	public class DbTypeConstant : java.lang.Object
	{
		/// <summary>
		/// Keys are lower-case names matching the DbConstant values. A name that is not a key, such
		/// as "mySQLV5", gets null from get().
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/EDbVendor;>;")]
		internal static Map dbTypesMap;

		/// <summary>
		/// This inverse map is built from dbTypesMap at class load and is not kept in step with
		/// later changes to either map.
		/// </summary>
		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/EDbVendor;Ljava/lang/String;>;")]
		internal static Map vendorTypesMap;

		[LineNumberTable(12)]
		public DbTypeConstant()
		{
		}

		/// <summary>
		/// Returns the live HashMap itself, so a caller's put or remove alters the shared table.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Map dbTypes
		{
			[HideFromJava]
			get { return dbTypesMap; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Map vendorTypes
		{
			[HideFromJava]
			get { return vendorTypesMap; }
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 130, 107, 171, 118, 118, 118, 118, 118,
			118, 118, 118, 118, 118, 118, 118, 118, 118, 118,
			118, 118, 118, 118, 118, 150, 113, 108, 109, 120,
			102
		})]
		static DbTypeConstant()
		{
			dbTypesMap = new HashMap();
			vendorTypesMap = new HashMap();
			dbTypesMap.put("mysql", EDbVendor.dbvmysql);
			dbTypesMap.put("oracle", EDbVendor.dbvoracle);
			dbTypesMap.put("db2", EDbVendor.dbvdb2);
			dbTypesMap.put("postgresql", EDbVendor.dbvpostgresql);
			dbTypesMap.put("azuresql", EDbVendor.dbvazuresql);
			dbTypesMap.put("mssql", EDbVendor.dbvmssql);
			dbTypesMap.put("snowflake", EDbVendor.dbvsnowflake);
			dbTypesMap.put("couchbase", EDbVendor.dbvcouchbase);
			dbTypesMap.put("dax", EDbVendor.dbvdax);
			dbTypesMap.put("greenplum", EDbVendor.dbvgreenplum);
			dbTypesMap.put("hive", EDbVendor.dbvhive);
			dbTypesMap.put("impala", EDbVendor.dbvimpala);
			dbTypesMap.put("informix", EDbVendor.dbvinformix);
			dbTypesMap.put("mdx", EDbVendor.dbvmdx);
			dbTypesMap.put("netezza", EDbVendor.dbvnetezza);
			dbTypesMap.put("openedge", EDbVendor.dbvopenedge);
			dbTypesMap.put("redshift", EDbVendor.dbvredshift);
			dbTypesMap.put("sybase", EDbVendor.dbvsybase);
			dbTypesMap.put("teradata", EDbVendor.dbvteradata);
			dbTypesMap.put("vertica", EDbVendor.dbvvertica);
			dbTypesMap.put("hana", EDbVendor.dbvhana);
			// Every key above maps to a different EDbVendor, so each vendor gets exactly one name.
			// If a second name for an existing vendor were added, the name kept for that vendor
			// would depend on HashMap iteration order.
			Iterator iterator = dbTypesMap.keySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string text = (string)iterator.next();
				// For example, the key "mssql" yields dbvmssql, and dbvmssql then maps back to
				// "mssql".
				vendorTypesMap.put(dbTypesMap.get(text), text);
			}
		}
	}
}
