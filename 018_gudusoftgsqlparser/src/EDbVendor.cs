/*
 * Defines the SQL dialect vendors as a Java-style enum. Each instance carries a list of aliases, a
 * display description and a status, where isImplemented treats 1 as implemented. The static
 * constructor creates the thirty-six own instances in ordinal order and fills the internal fields
 * that the dbv* properties return. It then indexes every alias, lowercased, into aliasMap, and
 * only afterwards passes allVendors with the twenty-two field-initializer instances to
 * EnumExtras.append, so alias lookup only reaches the first thirty-six. fromAlias,
 * valueOfWithDefault and matchesAlias lowercase their input before comparing, and
 * getAllVendorAliases returns primary aliases in sorted order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Each instance is built once, during static initialization, with a name and an ordinal handed
	/// to java.lang.Enum. The ordinals written here (0 to 57) must stay equal to the matching
	/// __Enum values and to the instance's position in allVendors.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EDbVendor;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EDbVendor : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EDbVendor
			EDBVENDOR_NETEZZA = new EDbVendor("EDBVENDOR_NETEZZA", 36, new[] { "EDBVENDOR_NETEZZA" }, "EDBVENDOR_NETEZZA", 0),
			Snowflake = new EDbVendor("Snowflake", 37, new[] { "Snowflake" }, "Snowflake", 0),
			dbrockset = new EDbVendor("dbrockset", 38, new[] { "dbrockset" }, "dbrockset", 0),
			dbvactiansql = new EDbVendor("dbvactiansql", 39, new[] { "dbvactiansql" }, "dbvactiansql", 0),
			dbvazure = new EDbVendor("dbvazure", 40, new[] { "dbvazure" }, "dbvazure", 0),
			dbvcommon = new EDbVendor("dbvcommon", 41, new[] { "dbvcommon" }, "dbvcommon", 0),
			dbvdb2890 = new EDbVendor("dbvdb2890", 42, new[] { "dbvdb2890" }, "dbvdb2890", 0),
			dbvdb297 = new EDbVendor("dbvdb297", 43, new[] { "dbvdb297" }, "dbvdb297", 0),
			dbvdefaultvalue = new EDbVendor("dbvdefaultvalue", 44, new[] { "dbvdefaultvalue" }, "dbvdefaultvalue", 0),
			dbvduckdb = new EDbVendor("dbvduckdb", 45, new[] { "dbvduckdb" }, "dbvduckdb", 0),
			dbvfirebird15 = new EDbVendor("dbvfirebird15", 46, new[] { "dbvfirebird15" }, "dbvfirebird15", 0),
			dbvjissen = new EDbVendor("dbvjissen", 47, new[] { "dbvjissen" }, "dbvjissen", 0),
			dbvkingbase = new EDbVendor("dbvkingbase", 48, new[] { "dbvkingbase" }, "dbvkingbase", 0),
			dbvrdb = new EDbVendor("dbvrdb", 49, new[] { "dbvrdb" }, "dbvrdb", 0),
			dbvredshift2 = new EDbVendor("dbvredshift2", 50, new[] { "dbvredshift2" }, "dbvredshift2", 0),
			dbvredshift3 = new EDbVendor("dbvredshift3", 51, new[] { "dbvredshift3" }, "dbvredshift3", 0),
			dbvredshift4 = new EDbVendor("dbvredshift4", 52, new[] { "dbvredshift4" }, "dbvredshift4", 0),
			dbvsqlazure = new EDbVendor("dbvsqlazure", 53, new[] { "dbvsqlazure" }, "dbvsqlazure", 0),
			dbvsqlserver = new EDbVendor("dbvsqlserver", 54, new[] { "dbvsqlserver" }, "dbvsqlserver", 0),
			elm = new EDbVendor("elm", 55, new[] { "elm" }, "elm", 0),
			elq = new EDbVendor("elq", 56, new[] { "elq" }, "elq", 0),
			elu = new EDbVendor("elu", 57, new[] { "elu" }, "elu", 0);

		// The names that callers use for the vendors (the keyword file each names, the parser or command
		// set it is given to); the static constructor makes each the vendor it stands for.
		public static readonly EDbVendor frn, fro, frp, frq, frr, frs, frt, fru, frv, frw, frx, fry, frz, fsa, fsb, fsc,
			fsd, fse, fsf, fsg, fsh, fsi, fsj, fsk, fsl, fsm, fsn, fso, fsp, fsq, fsr, fss, fst, fsu, fsv, fsw;

		/// <summary>
		/// Every dbv* property returns the internal field that the static constructor assigns.
		/// Reading any of them first runs the static constructor, so the property never sees that
		/// field unset.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvaccess
		{
			[HideFromJava]
			get
			{
				return accessVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvansi
		{
			[HideFromJava]
			get
			{
				return ansiVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvathena
		{
			[HideFromJava]
			get
			{
				return athenaVendor;
			}
		}

		/// <summary>
		/// This vendor has two aliases. fromAlias("Azure") lowercases to "azure", finds it in
		/// aliasMap and returns this instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvazuresql
		{
			[HideFromJava]
			get
			{
				return azuresqlVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvbigquery
		{
			[HideFromJava]
			get
			{
				return bigqueryVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvclickhouse
		{
			[HideFromJava]
			get
			{
				return clickhouseVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvcouchbase
		{
			[HideFromJava]
			get
			{
				return couchbaseVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvdax
		{
			[HideFromJava]
			get
			{
				return daxVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvdb2
		{
			[HideFromJava]
			get
			{
				return db2Vendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvexasol
		{
			[HideFromJava]
			get
			{
				return exasolVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvfirebird
		{
			[HideFromJava]
			get
			{
				return firebirdVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvgeneric
		{
			[HideFromJava]
			get
			{
				return genericVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvgreenplum
		{
			[HideFromJava]
			get
			{
				return greenplumVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvhana
		{
			[HideFromJava]
			get
			{
				return hanaVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvhive
		{
			[HideFromJava]
			get
			{
				return hiveVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvimpala
		{
			[HideFromJava]
			get
			{
				return impalaVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvinformix
		{
			[HideFromJava]
			get
			{
				return informixVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvmdx
		{
			[HideFromJava]
			get
			{
				return mdxVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvmysql
		{
			[HideFromJava]
			get
			{
				return mysqlVendor;
			}
		}

		/// <summary>
		/// The primary alias is "mssql", so getAllVendorAliases lists "mssql".
		/// fromAlias("SqlServer") still resolves here through the second alias "sqlserver".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvmssql
		{
			[HideFromJava]
			get
			{
				return mssqlVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvnetezza
		{
			[HideFromJava]
			get
			{
				return netezzaVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvodbc
		{
			[HideFromJava]
			get
			{
				return odbcVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvopenedge
		{
			[HideFromJava]
			get
			{
				return openedgeVendor;
			}
		}

		/// <summary>
		/// valueOfWithDefault falls back to this instance when an alias is null or unknown.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvoracle
		{
			[HideFromJava]
			get
			{
				return oracleVendor;
			}
		}

		/// <summary>
		/// fromAlias accepts both "postgresql" and "postgres", in any case, for this vendor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvpostgresql
		{
			[HideFromJava]
			get
			{
				return postgresqlVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvpresto
		{
			[HideFromJava]
			get
			{
				return prestoVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvredshift
		{
			[HideFromJava]
			get
			{
				return redshiftVendor;
			}
		}

		/// <summary>
		/// aliasMap sends the key "snowflake" here. The extra instance named Snowflake was never
		/// indexed, so fromAlias("Snowflake") returns this vendor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvsnowflake
		{
			[HideFromJava]
			get
			{
				return snowflakeVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvsoql
		{
			[HideFromJava]
			get
			{
				return soqlVendor;
			}
		}

		/// <summary>
		/// Both "sparksql" and "spark" resolve here. "sparksql" comes first, so it is the primary
		/// alias.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvsparksql
		{
			[HideFromJava]
			get
			{
				return sparksqlVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvsybase
		{
			[HideFromJava]
			get
			{
				return sybaseVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvteradata
		{
			[HideFromJava]
			get
			{
				return teradataVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvtrino
		{
			[HideFromJava]
			get
			{
				return trinoVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvvertica
		{
			[HideFromJava]
			get
			{
				return verticaVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvdatabricks
		{
			[HideFromJava]
			get
			{
				return databricksVendor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EDbVendor dbvgaussdb
		{
			[HideFromJava]
			get
			{
				return gaussdbVendor;
			}
		}

		/// <summary>
		/// Returns a fresh clone of allVendors, so changing the returned array does not change the
		/// stored one. When the static constructor calls this before appending, the clone holds
		/// only the thirty-six own vendors.
		/// </summary>
		[LineNumberTable(21)]
		public static EDbVendor[] values()
		{
			return (EDbVendor[])allVendors.Clone();
		}

		/// <summary>
		/// Lookup is case-insensitive because aliasMap keys were lowercased when stored and the
		/// input is lowercased here. A null alias returns null before any lowercasing is attempted.
		/// </summary>
		[LineNumberTable(new byte[] {159, 111, 66, 103, 131})]
		public static EDbVendor fromAlias(string alias)
		{
			if (alias == null)
			{
				return null;
			}

			// HashMap.get returns null for a key that is not present, so an unknown alias such as
			// "xyz" gives null rather than throwing.
			return (EDbVendor)aliasMap.get(java.lang.String.instancehelper_toLowerCase(alias));
		}

		/// <summary>
		/// Collects one primary alias per vendor from values(). When implementedOnly is true, any
		/// vendor whose status is not 1 is left out.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 103, 65, 67, 103, 135, 121, 115, 15, 236,
			70, 116, 104
		})]
		public static string[] getAllVendorAliases(bool implementedOnly)
		{
			var aliasList = new ArrayList();
			foreach (var vendor in values())
			{
				// When implementedOnly is false, the isImplemented check is skipped entirely, so
				// every vendor's primary alias is added.
				if (!implementedOnly || vendor.isImplemented())
				{
					aliasList.add(vendor.getPrimaryAlias());
				}
			}

			var result = (string[])aliasList.toArray(new string[0]);
			// Arrays.sort orders strings by character code. An alias that starts with an uppercase
			// letter therefore sorts ahead of every lowercase one, for example "Z" before
			// "access".
			Arrays.sort(result);
			return result;
		}

		/// <summary>
		/// Status 1 is the only value counted as implemented. Among the own vendors, access, ansi,
		/// dax, exasol, firebird, generic and mdx are created with 0.
		/// </summary>
		[LineNumberTable(115)]
		public bool isImplemented()
		{
			return status == 1;
		}

		/// <summary>
		/// Every vendor constructed in this class passes at least one alias, so index 0 exists. For
		/// dbvmssql this gives "mssql" rather than "sqlserver".
		/// </summary>
		[LineNumberTable(83)]
		public string getPrimaryAlias()
		{
			return aliases[0];
		}

		[LineNumberTable(91)]
		public string[] getAliases()
		{
			return aliases;
		}

		/// <summary>
		/// str and i become the java.lang.Enum name and ordinal. That name, such as "dbvoracle", is
		/// separate from the aliases used by the lookup methods.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 124, 66, 107, 104, 105, 105
		})]
		[Signature("([Ljava/lang/String;Ljava/lang/String;I)V")]
		private EDbVendor(string str, int i, string[] aliases, string description, int status)
			: base(str, i)
		{
			this.aliases = aliases;
			this.description = description;
			this.status = status;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves by the enum name given to the constructor, for example "dbvoracle", through
		/// java.lang.Enum.valueOf. It does not resolve by alias; fromAlias does that.
		/// </summary>
		[LineNumberTable(21)]
		public static EDbVendor valueOf(string name)
		{
			return (EDbVendor)java.lang.Enum.valueOf(ClassLiteral<EDbVendor>.Value, name);
		}

		[LineNumberTable(99)]
		public string getDescription()
		{
			return description;
		}

		[LineNumberTable(107)]
		public int getStatus()
		{
			return status;
		}

		/// <summary>
		/// Goes through fromAlias, so a null alias and an unknown alias both end up as dbvoracle.
		/// valueOfWithDefault("MySQL") returns dbvmysql.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 108, 66, 104
		})]
		public static EDbVendor valueOfWithDefault(string alias)
		{
			var vendor = fromAlias(alias);
			return vendor == null ? dbvoracle : vendor;
		}

		[LineNumberTable(146)]
		public static string[] getAllVendorAliases()
		{
			return getAllVendorAliases(false);
		}

		/// <summary>
		/// Checks only this instance's own alias array, not aliasMap. A null alias gives false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 98, 66, 103, 131
		})]
		public bool matchesAlias(string alias)
		{
			if (alias == null)
			{
				return false;
			}

			// Only the input is lowercased, and List.contains compares with equals against the
			// aliases as stored. dbvmssql.matchesAlias("SQLServer") becomes "sqlserver" and
			// returns true.
			return Arrays.asList(getAliases()).contains(java.lang.String.instancehelper_toLowerCase(alias));
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 127, 6, 127, 6, 127, 6, 127,
			14, 127, 6, 127, 6, 127, 6, 127, 6, 127,
			6, 127, 7, 127, 7, 127, 7, 127, 7, 127,
			7, 127, 7, 127, 7, 127, 7, 127, 7, 127,
			7, 127, 15, 127, 7, 127, 7, 127, 7, 127,
			7, 127, 15, 127, 7, 127, 7, 127, 7, 127,
			7, 127, 15, 127, 7, 127, 7, 127, 7, 127,
			7, 127, 7, 255, 7, 28, 255, 160, 233, 105,
			171, 119, 127, 2, 52, 44, 234, 69
		})]
		static EDbVendor()
		{
			// Own vendors are created with ordinals 0 to 35 in the same order as the __Enum
			// members. Each alias array lists the primary alias first.
			accessVendor = new EDbVendor("dbvaccess", 0, new[] { "access" }, "Microsoft Access", 0);
			ansiVendor = new EDbVendor("dbvansi", 1, new[] { "ansi" }, "ANSI SQL", 0);
			athenaVendor = new EDbVendor("dbvathena", 2, new[] { "athena" }, "AWS Athena", 1);
			azuresqlVendor = new EDbVendor("dbvazuresql", 3, new[] { "azuresql", "azure" }, "Azure SQL", 1);
			bigqueryVendor = new EDbVendor("dbvbigquery", 4, new[] { "bigquery" }, "Google BigQuery", 1);
			clickhouseVendor = new EDbVendor("dbvclickhouse", 5, new[] { "clickhouse" }, "ClickHouse", 1);
			couchbaseVendor = new EDbVendor("dbvcouchbase", 6, new[] { "couchbase" }, "Couchbase", 1);
			daxVendor = new EDbVendor("dbvdax", 7, new[] { "dax" }, "AWS DAX", 0);
			db2Vendor = new EDbVendor("dbvdb2", 8, new[] { "db2" }, "IBM DB2", 1);
			exasolVendor = new EDbVendor("dbvexasol", 9, new[] { "exasol" }, "Exasol", 0);
			firebirdVendor = new EDbVendor("dbvfirebird", 10, new[] { "firebird" }, "Firebird", 0);
			genericVendor = new EDbVendor("dbvgeneric", 11, new[] { "generic" }, "Generic SQL", 0);
			greenplumVendor = new EDbVendor("dbvgreenplum", 12, new[] { "greenplum" }, "Greenplum", 1);
			hanaVendor = new EDbVendor("dbvhana", 13, new[] { "hana" }, "SAP HANA", 1);
			hiveVendor = new EDbVendor("dbvhive", 14, new[] { "hive" }, "Apache Hive", 1);
			impalaVendor = new EDbVendor("dbvimpala", 15, new[] { "impala" }, "Apache Impala", 1);
			informixVendor = new EDbVendor("dbvinformix", 16, new[] { "informix" }, "IBM Informix", 1);
			mdxVendor = new EDbVendor("dbvmdx", 17, new[] { "mdx" }, "MDX", 0);
			mysqlVendor = new EDbVendor("dbvmysql", 18, new[] { "mysql" }, "MySQL", 1);
			mssqlVendor = new EDbVendor("dbvmssql", 19, new[] { "mssql", "sqlserver" }, "Microsoft SQL Server", 1);
			netezzaVendor = new EDbVendor("dbvnetezza", 20, new[] { "netezza" }, "IBM Netezza", 1);
			odbcVendor = new EDbVendor("dbvodbc", 21, new[] { "odbc" }, "ODBC", 1);
			openedgeVendor = new EDbVendor("dbvopenedge", 22, new[] { "openedge" }, "Progress OpenEdge", 1);
			oracleVendor = new EDbVendor("dbvoracle", 23, new[] { "oracle" }, "Oracle", 1);
			postgresqlVendor = new EDbVendor("dbvpostgresql", 24, new[] { "postgresql", "postgres" }, "PostgreSQL", 1);
			prestoVendor = new EDbVendor("dbvpresto", 25, new[] { "presto" }, "Presto", 1);
			redshiftVendor = new EDbVendor("dbvredshift", 26, new[] { "redshift" }, "Amazon Redshift", 1);
			snowflakeVendor = new EDbVendor("dbvsnowflake", 27, new[] { "snowflake" }, "Snowflake", 1);
			soqlVendor = new EDbVendor("dbvsoql", 28, new[] { "soql" }, "Salesforce SOQL", 1);
			sparksqlVendor = new EDbVendor("dbvsparksql", 29, new[] { "sparksql", "spark" }, "Apache Spark SQL", 1);
			sybaseVendor = new EDbVendor("dbvsybase", 30, new[] { "sybase" }, "Sybase", 1);
			teradataVendor = new EDbVendor("dbvteradata", 31, new[] { "teradata" }, "Teradata", 1);
			trinoVendor = new EDbVendor("dbvtrino", 32, new[] { "trino" }, "Trino", 1);
			verticaVendor = new EDbVendor("dbvvertica", 33, new[] { "vertica" }, "Vertica", 1);
			databricksVendor = new EDbVendor("dbvdatabricks", 34, new[] { "databricks" }, "Databricks", 1);
			gaussdbVendor = new EDbVendor("dbvgaussdb", 35, new[] { "gaussdb" }, "GaussDB", 1);
			// These assignments must come after the instances above are created; placed earlier,
			// they would copy null.
			frn = accessVendor;
			fro = ansiVendor;
			frp = athenaVendor;
			frq = azuresqlVendor;
			frr = bigqueryVendor;
			frs = clickhouseVendor;
			frt = couchbaseVendor;
			fru = daxVendor;
			frv = db2Vendor;
			frw = exasolVendor;
			frx = firebirdVendor;
			fry = genericVendor;
			frz = greenplumVendor;
			fsa = hanaVendor;
			fsb = hiveVendor;
			fsc = impalaVendor;
			fsd = informixVendor;
			fse = mdxVendor;
			fsf = mysqlVendor;
			fsg = mssqlVendor;
			fsh = netezzaVendor;
			fsi = odbcVendor;
			fsj = openedgeVendor;
			fsk = oracleVendor;
			fsl = postgresqlVendor;
			fsm = prestoVendor;
			fsn = redshiftVendor;
			fso = snowflakeVendor;
			fsp = soqlVendor;
			fsq = sparksqlVendor;
			fsr = sybaseVendor;
			fss = teradataVendor;
			fst = trinoVendor;
			fsu = verticaVendor;
			fsv = databricksVendor;
			fsw = gaussdbVendor;
			// allVendors must be set before the values() call below, since values() clones it to
			// drive the alias indexing.
			allVendors = new[] { accessVendor, ansiVendor, athenaVendor, azuresqlVendor, bigqueryVendor, clickhouseVendor, couchbaseVendor, daxVendor, db2Vendor, exasolVendor, firebirdVendor, genericVendor, greenplumVendor, hanaVendor, hiveVendor, impalaVendor, informixVendor, mdxVendor, mysqlVendor, mssqlVendor, netezzaVendor, odbcVendor, openedgeVendor, oracleVendor, postgresqlVendor, prestoVendor, redshiftVendor, snowflakeVendor, soqlVendor, sparksqlVendor, sybaseVendor, teradataVendor, trinoVendor, verticaVendor, databricksVendor, gaussdbVendor };
			// Every alias of every own vendor is stored under its lowercased form. A repeated
			// alias would be overwritten by the later vendor, but the aliases given above are all
			// distinct.
			aliasMap = new HashMap();
			var array = values();
			var num = array.Length;
			for (var i = 0; i < num; i++)
			{
				var vendor = array[i];
				var array2 = vendor.aliases;
				var num2 = array2.Length;
				for (var j = 0; j < num2; j++)
				{
					var alias = array2[j];
					// Lowercasing the key here is what lets fromAlias match input in any case.
					aliasMap.put(java.lang.String.instancehelper_toLowerCase(alias), vendor);
				}
			}
			// Captured before the append, so it holds 36, the number of own vendors.
			ownVendorCount = allVendors.Length;
			// C# static field initializers run before this constructor body, so these twenty-two
			// instances already exist at this point. They are added only after aliasMap has been
			// filled, so none of their aliases are indexed.
			allVendors = gudusoft.gsqlparser.EnumExtras.append(allVendors, EDBVENDOR_NETEZZA, Snowflake, dbrockset,
				dbvactiansql, dbvazure, dbvcommon, dbvdb2890, dbvdb297, dbvdefaultvalue, dbvduckdb, dbvfirebird15, dbvjissen,
				dbvkingbase, dbvrdb, dbvredshift2, dbvredshift3, dbvredshift4, dbvsqlazure, dbvsqlserver, elm, elq, elu);
		}

		/// <summary>
		/// These fields are assigned only in the static constructor and returned by the matching
		/// dbv* properties.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor accessVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor ansiVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor athenaVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor azuresqlVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor bigqueryVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor clickhouseVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor couchbaseVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor daxVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor db2Vendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor exasolVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor firebirdVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor genericVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor greenplumVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor hanaVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor hiveVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor impalaVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor informixVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor mdxVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor mysqlVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor mssqlVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor netezzaVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor odbcVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor openedgeVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor oracleVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor postgresqlVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor prestoVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor redshiftVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor snowflakeVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor soqlVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor sparksqlVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor sybaseVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor teradataVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor trinoVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor verticaVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor databricksVendor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EDbVendor gaussdbVendor;

		/// <summary>
		/// The first element is the primary alias. The own vendors' aliases are all lowercase,
		/// which matchesAlias relies on because it lowercases only its input.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string[] aliases;

		/// <summary>
		/// Display text only; no lookup or comparison in this class reads it.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string description;

		/// <summary>
		/// isImplemented compares this with 1 and getAllVendorAliases(true) filters on it. Every
		/// vendor built in the field initializers uses 0.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private int status;

		/// <summary>
		/// Maps each lowercased alias of an own vendor to that vendor. It is filled once in the
		/// static constructor and read by fromAlias.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/EDbVendor;>;")]
		private static Map aliasMap;

		/// <summary>
		/// Backing array for values(). It ends up as the result of EnumExtras.append, applied to
		/// the thirty-six own vendors followed by the field-initializer instances.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static EDbVendor[] allVendors;

		/// <summary>How many of the vendors are this enum's own (the rest are names declared because callers use them).</summary>
		internal static int ownVendorCount;

		/// <summary>
		/// Numeric mirror of the ordinals. The dbv* members take 0 to 35 implicitly, in declaration
		/// order.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			dbvaccess,

			dbvansi,

			dbvathena,

			dbvazuresql,

			dbvbigquery,

			dbvclickhouse,

			dbvcouchbase,

			dbvdax,

			dbvdb2,

			dbvexasol,

			dbvfirebird,

			dbvgeneric,

			dbvgreenplum,

			dbvhana,

			dbvhive,

			dbvimpala,

			dbvinformix,

			dbvmdx,

			dbvmysql,

			dbvmssql,

			dbvnetezza,

			dbvodbc,

			dbvopenedge,

			dbvoracle,

			dbvpostgresql,

			dbvpresto,

			dbvredshift,

			dbvsnowflake,

			dbvsoql,

			dbvsparksql,

			dbvsybase,

			dbvteradata,

			dbvtrino,

			dbvvertica,

			dbvdatabricks,

			dbvgaussdb,
			/// <summary>
			/// These explicit values continue from 35 and must match the ordinals passed in the
			/// field initializers. The fr* names reuse 0 to 35, matching the vendors the static
			/// constructor assigns to them.
			/// </summary>
			EDBVENDOR_NETEZZA = 36, Snowflake = 37, dbrockset = 38, dbvactiansql = 39, dbvazure = 40, dbvcommon = 41,
			dbvdb2890 = 42, dbvdb297 = 43, dbvdefaultvalue = 44, dbvduckdb = 45, dbvfirebird15 = 46, dbvjissen = 47,
			dbvkingbase = 48, dbvrdb = 49, dbvredshift2 = 50, dbvredshift3 = 51, dbvredshift4 = 52, dbvsqlazure = 53,
			dbvsqlserver = 54, elm = 55, elq = 56, elu = 57, frn = 0, fro = 1, frp = 2, frq = 3, frr = 4, frs = 5, frt = 6,
			fru = 7, frv = 8, frw = 9, frx = 10, fry = 11, frz = 12, fsa = 13, fsb = 14, fsc = 15, fsd = 16, fse = 17,
			fsf = 18, fsg = 19, fsh = 20, fsi = 21, fsj = 22, fsk = 23, fsl = 24, fsm = 25, fsn = 26, fso = 27, fsp = 28,
			fsq = 29, fsr = 30, fss = 31, fst = 32, fsu = 33, fsv = 34, fsw = 35
		}
	}
}
