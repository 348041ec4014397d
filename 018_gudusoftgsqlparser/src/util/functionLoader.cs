/*
 * Loads, per SQL vendor, a bundled properties resource listing that vendor's functions and caches
 * it in a static map so each vendor is read at most once. getFunctionList is the public entry
 * point: it calls loadFunctionList, which runs under a lock on the class object, then reads the
 * cached entry. VendorSwitchMap turns a vendor's ordinal into a small code, and a switch turns
 * that code into the resource name prefix. Vendors whose resource is missing or fails to load are
 * cached as null, so later calls return null without retrying.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using java.util.logging;

namespace gudusoft.gsqlparser.util
{
	internal class functionLoader : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
		[LineNumberTable(new byte[] { 159, 137, 97, 77, 151, 99, 191, 118, 103, 134, 103, 134, 103, 134, 103,
			134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134,
			103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134,
			103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134, 103, 134,
			103, 134, 199, 191, 17, 135, 167, 104, 127, 30, 134, 131, 127, 43, 230, 70, 166,
			127, 21, 134, 142
		})]
		private static void loadFunctionList(EDbVendor vendor)
		{
			// Holding the class-wide monitor serializes the check-then-put on the shared HashMap,
			// so two threads cannot both load the same vendor.
			Monitor.Enter(ClassLiteral<functionLoader>.Value);
			try
			{
				// containsKey rather than get is used so a vendor cached as null still counts as
				// attempted and is not reloaded; a null vendor is ignored entirely.
				if (vendor != null && !functionMap.containsKey(vendor))
				{
					string text = null;
					// A vendor not listed in VendorSwitchMap has code 0, matches no case and
					// leaves text null, which Java's StringBuilder appends as "null" in the path
					// below.
					switch (VendorSwitchMap.vendorCodes[vendor.ordinal()])
					{
						case 1:
							text = "access";
							break;
						case 2:
							text = "firebird";
							break;
						case 3:
							text = "generic";
							break;
						case 4:
							text = "informix";
							break;
						case 5:
							text = "hive";
							break;
						case 6:
							text = "impala";
							break;
						case 7:
							text = "snowflake";
							break;
						case 8:
							text = "redshift";
							break;
						case 9:
							text = "greenplum";
							break;
						case 10:
							text = "mdx";
							break;
						case 11:
							text = "netezza";
							break;
						case 12:
							text = "mssql";
							break;
						case 13:
							text = "oracle";
							break;
						case 14:
							text = "mysql";
							break;
						case 15:
							text = "db2";
							break;
						case 16:
							text = "postgresql";
							break;
						case 17:
							text = "sybase";
							break;
						case 18:
							text = "teradata";
							break;
						case 19:
							text = "ansi";
							break;
						case 20:
							text = "odbc";
							break;
						case 21:
							text = "bigquery";
							break;
						case 22:
							text = "couchbase";
							break;
						case 23:
							text = "hana";
							break;
						case 24:
							text = "vertica";
							break;
						case 25:
							text = "sparksql";
							break;
						case 26:
							text = "exasol";
							break;
						case 27:
							text = "openedge";
							break;
						case 28:
							text = "athena";
							break;
						case 29:
							text = "presto";
							break;
						case 30:
							text = "databricks";
							break;
						case 31:
							text = "gaussdb";
							break;
					}
					// For example, dbvoracle maps to code 13, giving "oracle" and the classpath
					// resource "/gudusoft/gsqlparser/util/oracle_function.properties".
					InputStream inputStream = ((Class)ClassLiteral<functionLoader>.Value).getResourceAsStream(new java.lang.StringBuilder().append("/gudusoft/gsqlparser/util/").append(text)
						.append("_function.properties")
						.toString());
					if (inputStream != null)
					{
						java.util.Properties properties = new java.util.Properties();
						try
						{
							properties.load(inputStream);
							functionMap.put(vendor, properties);
						}
						catch (IOException ex)
						{
							java.util.logging.Logger.getLogger(((Class)ClassLiteral<functionLoader>.Value).getName())
								.log(Level.WARNING, new java.lang.StringBuilder().append("Load ").append(text).append(".properties")
									.append(" failed.")
									.toString(), ex);
							// Caching null on a read failure makes later calls return null instead
							// of attempting the load again.
							functionMap.put(vendor, null);
						}
						// Both the success and failure paths for an existing resource end here, so
						// the "Doesn't implement" warning below is logged only when no resource
						// was found.
						return;
					}
					java.util.logging.Logger.getLogger(((Class)ClassLiteral<functionLoader>.Value).getName())
						.log(Level.WARNING, new java.lang.StringBuilder().append("Doesn't implement ").append(vendor).toString());
					functionMap.put(vendor, null);
				}
			}
			finally
			{
				Monitor.Exit(ClassLiteral<functionLoader>.Value);
			}
		}

		[LineNumberTable(new byte[] { 159, 104, 130, 103 })]
		public static java.util.Properties getFunctionList(EDbVendor vendor)
		{
			loadFunctionList(vendor);
			// This read happens outside the lock; it returns null for a null vendor or for any
			// vendor whose load failed or had no resource.
			return (java.util.Properties)functionMap.get(vendor);
		}

		/// <summary>
		/// Keys are vendors; values are loaded Properties or null. Entries are only added inside
		/// loadFunctionList's lock and are never removed.
		/// </summary>
		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/EDbVendor;Ljava/util/Properties;>;")]
		private static Map functionMap;

		[LineNumberTable(14)]
		internal functionLoader()
		{
		}

		[LineNumberTable(17)]
		static functionLoader()
		{
			functionMap = new HashMap();
		}

		/// <summary>
		/// Gives each vendor a code by ordinal so the switch in loadFunctionList does not depend on
		/// the enum's declaration order.
		/// </summary>
		internal static class VendorSwitchMap
		{
			internal static int[] vendorCodes;

			[LineNumberTable(24)]
			static VendorSwitchMap()
			{
				// The array is sized to cover every vendor, so unlisted ones keep the default 0
				// rather than causing an index error.
				vendorCodes = new int[EDbVendor.values().Length];
				// Codes 1 to 31 here must match the case labels in loadFunctionList; a new vendor
				// needs an entry in both places.
				vendorCodes[EDbVendor.dbvaccess.ordinal()] = 1;
				vendorCodes[EDbVendor.dbvfirebird.ordinal()] = 2;
				vendorCodes[EDbVendor.dbvgeneric.ordinal()] = 3;
				vendorCodes[EDbVendor.dbvinformix.ordinal()] = 4;
				vendorCodes[EDbVendor.dbvhive.ordinal()] = 5;
				vendorCodes[EDbVendor.dbvimpala.ordinal()] = 6;
				vendorCodes[EDbVendor.dbvsnowflake.ordinal()] = 7;
				vendorCodes[EDbVendor.dbvredshift.ordinal()] = 8;
				vendorCodes[EDbVendor.dbvgreenplum.ordinal()] = 9;
				vendorCodes[EDbVendor.dbvmdx.ordinal()] = 10;
				vendorCodes[EDbVendor.dbvnetezza.ordinal()] = 11;
				vendorCodes[EDbVendor.dbvmssql.ordinal()] = 12;
				vendorCodes[EDbVendor.dbvoracle.ordinal()] = 13;
				vendorCodes[EDbVendor.dbvmysql.ordinal()] = 14;
				vendorCodes[EDbVendor.dbvdb2.ordinal()] = 15;
				vendorCodes[EDbVendor.dbvpostgresql.ordinal()] = 16;
				vendorCodes[EDbVendor.dbvsybase.ordinal()] = 17;
				vendorCodes[EDbVendor.dbvteradata.ordinal()] = 18;
				vendorCodes[EDbVendor.dbvansi.ordinal()] = 19;
				vendorCodes[EDbVendor.dbvodbc.ordinal()] = 20;
				vendorCodes[EDbVendor.dbvbigquery.ordinal()] = 21;
				vendorCodes[EDbVendor.dbvcouchbase.ordinal()] = 22;
				vendorCodes[EDbVendor.dbvhana.ordinal()] = 23;
				vendorCodes[EDbVendor.dbvvertica.ordinal()] = 24;
				vendorCodes[EDbVendor.dbvsparksql.ordinal()] = 25;
				vendorCodes[EDbVendor.dbvexasol.ordinal()] = 26;
				vendorCodes[EDbVendor.dbvopenedge.ordinal()] = 27;
				vendorCodes[EDbVendor.dbvathena.ordinal()] = 28;
				vendorCodes[EDbVendor.dbvpresto.ordinal()] = 29;
				vendorCodes[EDbVendor.dbvdatabricks.ordinal()] = 30;
				vendorCodes[EDbVendor.dbvgaussdb.ordinal()] = 31;
			}
		}
	}
}
