/*
 * Loads per-vendor SQL keyword lists from classpath properties resources and caches them.
 * getKeywordList calls loadKeywordList. Under a lock on the class, that method turns the vendor's
 * ordinal into a numeric code through VendorSwitchMap, picks a resource base name from the code,
 * and loads /gudusoft/gsqlparser/util/<name>_keyword.properties. The static keywordMap is the
 * shared cache: each vendor is loaded at most once, and a missing or unreadable resource is cached
 * as null. Warnings go through java.util.logging with a caller ID that is created on first use.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using java.util.logging;


namespace gudusoft.gsqlparser.util
{
	internal class keywordLoader : global::java.lang.Object
	{
		/// <summary>
		/// Cache from vendor to its loaded Properties. A vendor key mapped to null records a failed
		/// load, and because the key is present, containsKey prevents any retry.
		/// </summary>
		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/EDbVendor;Ljava/util/Properties;>;")]
		private static Map keywordMap;

		private static ikvm.@internal.CallerID callerID;

		static keywordLoader()
		{
			keywordMap = new HashMap();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
		private static void loadKeywordList(EDbVendor vendor)
		{
			object obj;
			// Locking on the class object makes the check and the load one step, so two threads
			// asking for the same vendor read the resource only once. The finally block releases
			// the lock on every path, including the early return after a successful load.
			Monitor.Enter(obj = ClassLiteral<keywordLoader>.Value);
			try
			{
				if (vendor != null)
				{
					// HashMap counts a key with a null value as present, so a vendor whose load
					// failed earlier is skipped rather than retried.
					if (!keywordMap.containsKey((object)vendor))
					{
						string s = null;
						// The switch goes on the code from VendorSwitchMap, not on the ordinal
						// itself. A vendor with no entry there reads 0, which matches no case.
						// Codes 12 and 32 both select the mssql file.
						switch (VendorSwitchMap.vendorOrdinals[vendor.ordinal()])
						{
							case 1:
								s = "access";
								break;

							case 2:
								s = "firebird";
								break;

							case 3:
								s = "generic";
								break;

							case 4:
								s = "informix";
								break;

							case 5:
								s = "hive";
								break;

							case 6:
								s = "impala";
								break;

							case 7:
								s = "snowflake";
								break;

							case 8:
								s = "redshift";
								break;

							case 9:
								s = "greenplum";
								break;

							case 10:
								s = "mdx";
								break;

							case 11:
								s = "netezza";
								break;

							case 12:
								s = "mssql";
								break;

							case 13:
								s = "oracle";
								break;

							case 14:
								s = "mysql";
								break;

							case 15:
								s = "db2";
								break;

							case 16:
								s = "postgresql";
								break;

							case 17:
								s = "sybase";
								break;

							case 18:
								s = "teradata";
								break;

							case 19:
								s = "databricks";
								break;

							case 20:
								s = "ansi";
								break;

							case 21:
								s = "odbc";
								break;

							case 22:
								s = "bigquery";
								break;

							case 23:
								s = "couchbase";
								break;

							case 24:
								s = "hana";
								break;

							case 25:
								s = "vertica";
								break;

							case 26:
								s = "sparksql";
								break;

							case 27:
								s = "exasol";
								break;

							case 28:
								s = "openedge";
								break;

							case 29:
								s = "athena";
								break;

							case 30:
								s = "presto";
								break;

							case 31:
								s = "gaussdb";
								break;

							case 32:
								s = "mssql";
								break;
						}
						// For example, code 13 gives
						// /gudusoft/gsqlparser/util/oracle_keyword.properties. The leading slash
						// makes the lookup start from the classpath root.
						InputStream inputStream = ((Class)ClassLiteral<keywordLoader>.Value).getResourceAsStream(new java.lang.StringBuilder().append("/gudusoft/gsqlparser/util/").append(s).append("_keyword.properties").toString());
						if (inputStream != null)
						{
							java.util.Properties properties = new java.util.Properties();
							try
							{
								properties.load(inputStream);
								keywordMap.put((object)vendor, (object)properties);
								// Returning here skips the null put below, so only a successful
								// load stores a real Properties object.
								return;
							}
							catch (IOException ex)
							{
								java.util.logging.Logger.getLogger(((Class)ClassLiteral<keywordLoader>.Value).getName(), getCallerID()).log(Level.WARNING, new java.lang.StringBuilder().append("Load ").append(s).append(".properties").append(" failed.").toString(), ex);
							}
						}
						else
						{
							java.util.logging.Logger.getLogger(((Class)ClassLiteral<keywordLoader>.Value).getName(), getCallerID()).log(Level.WARNING, new java.lang.StringBuilder().append("Doesn't implement ").append((object)vendor).toString());
						}
						// Reached after a missing resource or an IOException during load. Caching
						// null means getKeywordList returns null for this vendor from now on.
						keywordMap.put((object)vendor, (object)null);
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the cached Properties for the vendor. It returns null when the vendor is null or
		/// its resource could not be loaded. The map read happens after the loader has released its
		/// lock.
		/// </summary>
		public static java.util.Properties getKeywordList(EDbVendor vendor)
		{
			loadKeywordList(vendor);
			java.util.Properties properties = (java.util.Properties)keywordMap.@get((object)vendor);
			return properties;
		}

		internal keywordLoader()
		{
		}

		/// <summary>
		/// Creates the caller ID on first use and reuses it for later logger lookups.
		/// </summary>
		internal static ikvm.@internal.CallerID getCallerID()
		{
			if (callerID == null)
			{
				callerID = new keywordLoaderCallerID();
			}
			return callerID;
		}

		private sealed class keywordLoaderCallerID : ikvm.@internal.CallerID
		{
			internal keywordLoaderCallerID()
			{
			}
		}

		internal static class VendorSwitchMap
		{
			/// <summary>
			/// Indexed by vendor ordinal. Each slot holds the code that the loader's switch
			/// understands, and slots that are never assigned stay 0.
			/// </summary>
			internal static int[] vendorOrdinals;

			static VendorSwitchMap()
			{
				vendorOrdinals = new int[EDbVendor.values().Length];
				assign(() => EDbVendor.frn, 1);
				assign(() => EDbVendor.frx, 2);
				assign(() => EDbVendor.fry, 3);
				assign(() => EDbVendor.fsd, 4);
				assign(() => EDbVendor.fsb, 5);
				assign(() => EDbVendor.fsc, 6);
				assign(() => EDbVendor.fso, 7);
				assign(() => EDbVendor.fsn, 8);
				assign(() => EDbVendor.frz, 9);
				assign(() => EDbVendor.fse, 10);
				assign(() => EDbVendor.fsh, 11);
				assign(() => EDbVendor.fsg, 12);
				assign(() => EDbVendor.fsk, 13);
				assign(() => EDbVendor.fsf, 14);
				assign(() => EDbVendor.frv, 15);
				assign(() => EDbVendor.fsl, 16);
				assign(() => EDbVendor.fsr, 17);
				assign(() => EDbVendor.fss, 18);
				assign(() => EDbVendor.fsv, 19);
				assign(() => EDbVendor.fro, 20);
				assign(() => EDbVendor.fsi, 21);
				assign(() => EDbVendor.frr, 22);
				assign(() => EDbVendor.frt, 23);
				assign(() => EDbVendor.fsa, 24);
				assign(() => EDbVendor.fsu, 25);
				assign(() => EDbVendor.fsq, 26);
				assign(() => EDbVendor.frw, 27);
				assign(() => EDbVendor.fsj, 28);
				assign(() => EDbVendor.frp, 29);
				assign(() => EDbVendor.fsm, 30);
				assign(() => EDbVendor.fsw, 31);
				assign(() => EDbVendor.frq, 32);
			}

			/// <summary>
			/// Writes one code into vendorOrdinals. The vendor is fetched through a delegate so
			/// that a NoSuchFieldError for an absent constant is caught and that entry is skipped.
			/// Any other exception is rethrown.
			/// </summary>
			private static void assign(Func<EDbVendor> vendor, int code)
			{
				try
				{
					vendorOrdinals[vendor().ordinal()] = code;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
			}
		}
	}
}
