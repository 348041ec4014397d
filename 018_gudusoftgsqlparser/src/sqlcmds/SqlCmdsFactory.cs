using System;
using System.Collections.Concurrent;
using System.Runtime;


namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Factory class for creating database-specific SQL commands provider instances.
	/// 
	/// <p>The SqlCmdsFactory provides a unified entry point for obtaining SQL command
	/// providers for each EDbVendor type.</p>
	/// 
	/// <h2>Key Features:</h2>
	/// <ul>
	/// <li><b>Multi-Database Support:</b> Supports all EDbVendor types with appropriate routing:
	///     <ul>
	///     <li>Modular SQL command providers for supported databases</li>
	///     <li>TSqlCmdsAdapter when modular providers are disabled</li>
	///     </ul>
	/// </li>
	/// <li><b>Isolation:</b> A new provider instance is created for every request.</li>
	/// </ul>
	/// 
	/// <h2>Supported Database Vendors:</h2>
	/// <ul>
	/// <li><b>Enterprise Databases:</b> Oracle, SQL Server, IBM DB2, SAP HANA, SAP Sybase ASE</li>
	/// <li><b>Cloud Data Warehouses:</b> Amazon Redshift, Snowflake, Google BigQuery, Athena, Databricks</li>
	/// <li><b>MPP Databases:</b> Teradata, Greenplum</li>
	/// <li><b>Open Source:</b> PostgreSQL, MySQL</li>
	/// <li><b>SQL Engines:</b> Presto, Spark SQL, Hive</li>
	/// <li><b>Specialized Systems:</b> Vertica, Informix, Netezza, Couchbase, MDX, GaussDB, OpenEdge</li>
	/// </ul>
	/// 
	/// <h2>Usage Example:</h2>
	/// <pre>
	/// // Obtain SQL command provider for specific database
	/// ISqlCmds sqlCmds = SqlCmdsFactory.get(EDbVendor.dbvoracle);
	/// 
	/// // Disable modular providers (use adapter for all databases)
	/// SqlCmdsFactory.setUseModularProviders(false);
	/// </pre>
	/// 
	/// @see ISqlCmds
	/// @see EDbVendor
	/// @see TSqlCmdsAdapter
	/// </summary>
	public class SqlCmdsFactory : Object
	{
		private static java.util.concurrent.ConcurrentHashMap providers;
		
		/// <summary>
		/// Plain static field with no lock; a change made on one thread is read by createProvider
		/// on the next call with no coordination between threads.
		/// </summary>
		private static bool useModularProviders;

		/// <summary>
		/// Private so that the class is only used through its static members.
		/// </summary>
		private SqlCmdsFactory()
		{
		}
		
		/// <summary>
		/// Clear the provider cache (mainly for testing)
		/// </summary>
		public static void  clearCache()
		{
			// Removes all entries from the shared map for every thread at once.
			providers.clear();
		}
		
		/// <summary>
		/// Create a new provider instance without caching.
		/// This ensures thread safety and proper isolation.
		/// </summary>
		/// <param name="vendor"> The database vendor </param>
		/// <returns> A fresh provider instance
		/// @since 3.0.0.6 </returns>
		private static ISqlCmds  createProvider(EDbVendor vendor)
		{
			// The flag is checked before the switch, so when it is false every vendor, including
			// those with no case, gets an adapter built with the requested vendor.
			if (!useModularProviders)
			{
				// Use adapter for all database types
				return new TSqlCmdsAdapter(vendor);
			}
			
			
			// Route to appropriate modular provider (for ALL EDbVendor types)
            switch (VendorSwitchMap.vendorIndex[vendor.ordinal()])
            {

                case 1:

                    return new TSqlCmdsOracle();



                // Two vendor slots map to one provider here; later paired cases follow the same
                // pattern. Keep both labels when renumbering.
                case 2:

                case 3:

                    return new TSqlCmdsMssql();



                case 4:

                case 5:

                    return new TSqlCmdsPostgresql();



                case 6:

                    return new TSqlCmdsMysql();


                case 7:
					return new TSqlCmdsRedshift();



                case 8:

                    return new TSqlCmdsGreenplum();



                case 9:

                    return new TSqlCmdsSnowflake();


                case 10:
					return new TSqlCmdsBigquery();



                case 11:

                    return new TSqlCmdsTeradata();



                case 12:

                case 13:

                    return new TSqlCmdsHive();



                case 14:

                case 15:

                    return new TSqlCmdsDb2();


                case 16:
					return new TSqlCmdsSybase();


                case 17:
					return new TSqlCmdsInformix();


                case 18:
					return new TSqlCmdsHana();

                case 19:
					return new TSqlCmdsVertica();

                case 20:
					return new TSqlCmdsCouchbase();

                case 21:
					return new TSqlCmdsSparksql();

                case 22:

                case 23:

                    return new TSqlCmdsPresto();


                case 24:
					return new TSqlCmdsAthena();

                case 25:
					return new TSqlCmdsDatabricks();

                case 26:
					return new TSqlCmdsNetezza();

                case 27:
					return new TSqlCmdsMdx();

                case 28:
					return new TSqlCmdsGaussdb();

                case 29:
					return new TSqlCmdsOpenedge();

                case 30:

                case 31:

                    // These two vendors share the SQL Server command set, but setVendor records
                    // the vendor that was actually requested, so the provider reports that vendor
                    // and not the SQL Server default.
                    TSqlCmdsMssql provider = new TSqlCmdsMssql();

                    provider.setVendor(vendor);


                    return provider;

                // Reached for slot value 0. The provider is built without setVendor, so it keeps
                // its own default vendor rather than the one passed in.
                default:

                    return new TSqlCmdsMssql();

            }
        }


        /// <summary>
        /// Choose between the modular, database-specific providers and TSqlCmdsAdapter.
        /// 
        /// <p>When enabled (default), the factory returns a database-specific provider
        /// for each vendor. When disabled, TSqlCmdsAdapter is used for all database types.</p>
        /// 
        /// @since 3.0.0.6
        /// </summary>
        /// <param name="useModular"> true to use modular providers, false to use TSqlCmdsAdapter </param>
        public static void setUseModularProviders(bool useModular)

        {

            // The flag is stored as an int and compared back so that a cache clear is tied to a
            // change of mode.
            int requested = useModular ? 1 : 0;

            useModularProviders = requested != 0;

            if (requested != (useModularProviders ? 1 : 0))

            {

                clearCache();

            }
		}
		
		/// <summary>
		/// Get the current cache size. This is mainly for testing and monitoring purposes.
		/// 
		/// @since 3.0.0.6
		/// </summary>
		/// <returns> the number of cached providers </returns>
		public static int  getCacheSize()
		{
			// Counts the entries currently held in the shared map; the count can change between
			// this call and any later use by another thread.
			return providers.size();
		}
		
		static SqlCmdsFactory()
		{
			providers = new java.util.concurrent.ConcurrentHashMap();
            // Modular providers are on unless setUseModularProviders(false) is called.
            useModularProviders = true;
        }
		
		/// <summary>
		/// Get an SQL commands provider for the specified database vendor.
		/// Creates a new provider instance for each call to ensure thread safety and isolation.
		/// </summary>
		/// <param name="vendor"> The database vendor type </param>
		/// <returns> A new SQL commands provider instance for the specified vendor
		/// @throws IllegalArgumentException if vendor is null
		/// @since 3.0.0.6 </returns>
		public static ISqlCmds  get(EDbVendor vendor)
		{
			// This check must come first, because createProvider calls vendor.ordinal() and would
			// otherwise fail with a null reference rather than this message.
			if (vendor == null)
			{
				System.String msg = "Database vendor cannot be null";
				
				throw new java.lang.IllegalArgumentException(msg);
			}
			
			// Always create a new instance for thread safety
			// The overhead of creating a new instance is minimal compared to
			// the complexity and potential issues with caching and cloning
			return createProvider(vendor);
		}


        /// <summary>
        /// Maps EDbVendor.ordinal() to a small fixed case number, so that createProvider's routing
        /// depends on these labels rather than on the enum's declaration order.
        /// </summary>
        internal class VendorSwitchMap
		{
			internal static int[] vendorIndex;

            static VendorSwitchMap()
            {
                // Every slot starts at 0, and no case handles 0, so a vendor that is never
                // assigned below goes to the default branch and gets a plain TSqlCmdsMssql.
                vendorIndex = new int[EDbVendor.values().Length];

                // Each assignment has its own try so that a constant missing from EDbVendor
                // (NoSuchFieldError) leaves only that slot at 0 and the rest of the table still
                // fills. The numbers written here must match the case labels in createProvider.
                try { vendorIndex[EDbVendor.fsk.ordinal()] = 1; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frn.ordinal()] = 2; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsg.ordinal()] = 3; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frs.ordinal()] = 4; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsl.ordinal()] = 5; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsf.ordinal()] = 6; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsn.ordinal()] = 7; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frz.ordinal()] = 8; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fso.ordinal()] = 9; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frr.ordinal()] = 10; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fss.ordinal()] = 11; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsb.ordinal()] = 12; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsc.ordinal()] = 13; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fro.ordinal()] = 14; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frv.ordinal()] = 15; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsr.ordinal()] = 16; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsd.ordinal()] = 17; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsa.ordinal()] = 18; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsu.ordinal()] = 19; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frt.ordinal()] = 20; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsq.ordinal()] = 21; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fst.ordinal()] = 22; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsm.ordinal()] = 23; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.frp.ordinal()] = 24; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsv.ordinal()] = 25; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsh.ordinal()] = 26; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fse.ordinal()] = 27; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsw.ordinal()] = 28; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsj.ordinal()] = 29; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsp.ordinal()] = 30; }
                catch (java.lang.NoSuchFieldError) { }

                try { vendorIndex[EDbVendor.fsi.ordinal()] = 31; }
                catch (java.lang.NoSuchFieldError) { }
            }
        }
	}
}
