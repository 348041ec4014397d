/*
 * Defines a Java-style enum built on java.lang.Enum that pairs each database connection kind with
 * a JDBC URL template and a driver class name. The static constructor creates the sixteen built-in
 * constants with ordinals 0–15, each with its own URL and driver. It then extends the values array
 * with the five constants declared in field initializers, which have no URL or driver. Properties
 * and getters expose the stored values, values() hands out a copy of the array, and valueOf
 * resolves a constant by its name string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.constant
{
	/// <summary>
	/// Equality and switch-style use rely on each constant being a single shared instance. New
	/// instances come only from the private constructor.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/sqlenv/constant/ConnectConstant;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ConnectConstant : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ConnectConstant AZURE_SQL = new ConnectConstant("AZURE_SQL", 16, null, null),
			GREENPLUM_ALTERNATIVE = new ConnectConstant("GREENPLUM_ALTERNATIVE", 17, null, null),
			MYSQL_V5 = new ConnectConstant("MYSQL_V5", 18, null, null),
			MYSQL_V8 = new ConnectConstant("MYSQL_V8", 19, null, null),
			SQL_SERVER = new ConnectConstant("SQL_SERVER", 20, null, null);

		/// <summary>
		/// These backing fields are assigned only in the static constructor and are read through
		/// the matching public properties below.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant mysqlV5Value;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant mysqlV8Value;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant oracleValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant db2Value;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant postgreSqlValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant sqlServerValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant azureSqlValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant snowflakeValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant sybaseValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant informixValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant netezzaValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant hiveValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant impalaValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant teradataValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant greenplumValue;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConnectConstant redshiftValue;

		/// <summary>
		/// This is a format template with %s placeholders, not a finished URL. Snowflake's template
		/// has five placeholders, Oracle's two are host then port, and the others expect two
		/// values. It is null for AZURE_SQL, GREENPLUM_ALTERNATIVE, MYSQL_V5, MYSQL_V8 and
		/// SQL_SERVER.
		/// </summary>
		private string url;

		/// <summary>
		/// Holds the fully qualified JDBC driver class name, or null for the five constants
		/// declared in field initializers.
		/// </summary>
		private string driver;

		/// <summary>
		/// The backing array is kept in ordinal order. It is never handed out directly; values()
		/// returns a clone of it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ConnectConstant[] allValues;

		/// <summary>
		/// Returns null for the five constants built with null arguments, so callers must check
		/// before loading a class by this name.
		/// </summary>
		[LineNumberTable(54)]
		public string getDriver()
		{
			return driver;
		}

		/// <summary>
		/// Callers get the raw template and must fill every %s themselves. For example, ORACLE
		/// gives "jdbc:oracle:thin:@%s:%s", and supplying a host and a port completes it.
		/// </summary>
		[LineNumberTable(50)]
		public string getUrl()
		{
			return url;
		}

		/// <summary>
		/// The name string and ordinal go to java.lang.Enum. The name is what valueOf later
		/// matches, so it must be unique across all constants.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 131, 66, 107, 104, 105 })]
		[Signature("(Ljava/lang/String;Ljava/lang/String;)V")]
		private ConnectConstant(string str, int i, string url, string driver)
			: base(str, i)
		{
			this.url = url;
			this.driver = driver;
		}

		/// <summary>
		/// Cloning means a caller that overwrites entries in the returned array cannot corrupt the
		/// shared list.
		/// </summary>
		[LineNumberTable(6)]
		public static ConnectConstant[] values()
		{
			return (ConnectConstant[])allValues.Clone();
		}

		/// <summary>
		/// The lookup matches the name string given to the constructor exactly, with case
		/// mattering. "PostgreSQL" and "informix" find constants, but "POSTGRESQL" does not.
		/// </summary>
		[LineNumberTable(6)]
		public static ConnectConstant valueOf(string name)
		{
			return (ConnectConstant)java.lang.Enum.valueOf(ClassLiteral<ConnectConstant>.Value, name);
		}

		/// <summary>
		/// C# runs static field initializers before this body, so AZURE_SQL through SQL_SERVER
		/// already exist (ordinals 16–20) when the append below uses them. Each constant here takes
		/// the ordinal that matches its position in allValues and in __Enum.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 141, 162, 187, 187, 155, 155, 155, 155, 155,
			155, 155, 156, 156, 156, 156, 156, 156, 252, 31
		})]
		static ConnectConstant()
		{
			mysqlV5Value = new ConnectConstant("MYSQLV5", 0, "jdbc:mysql://%s/%s?useUnicode=true&characterEncoding=utf-8&serverTimezone=GMT", "com.mysql.jdbc.Driver");
			mysqlV8Value = new ConnectConstant("MYSQLV8", 1, "jdbc:mysql://%s/%s?useSSL=false&useUnicode=true&characterEncoding=utf-8&serverTimezone=GMT", "com.mysql.cj.jdbc.Driver");
			oracleValue = new ConnectConstant("ORACLE", 2, "jdbc:oracle:thin:@%s:%s", "oracle.jdbc.driver.OracleDriver");
			db2Value = new ConnectConstant("DB2", 3, "jdbc:db2://%s/%s", "com.ibm.db2.jcc.DB2Driver");
			postgreSqlValue = new ConnectConstant("PostgreSQL", 4, "jdbc:postgresql://%s/%s?socketTimeout=5", "org.postgresql.Driver");
			// SQLServer and AzureSQL carry identical URL templates and driver classes. Only their
			// names and ordinals differ.
			sqlServerValue = new ConnectConstant("SQLServer", 5, "jdbc:sqlserver://%s;DatabaseName=%s", "com.microsoft.sqlserver.jdbc.SQLServerDriver");
			azureSqlValue = new ConnectConstant("AzureSQL", 6, "jdbc:sqlserver://%s;DatabaseName=%s", "com.microsoft.sqlserver.jdbc.SQLServerDriver");
			// This is the only template with five placeholders, so a formatter that supplies two
			// values will not fill it.
			snowflakeValue = new ConnectConstant("Snowflake", 7, "jdbc:snowflake://%s?db=%s&role=%s&private_key_file=%s&private_key_file_pwd=%s&loginTimeout=5", "net.snowflake.client.jdbc.SnowflakeDriver");
			sybaseValue = new ConnectConstant("Sybase", 8, "JDBC:sybase:Tds:%s/%s", "com.sybase.JDBC.SybDriver");
			informixValue = new ConnectConstant("informix", 9, "JDBC:informix-sqli:%s/%s:INFORMIXSERVER=myserver", "com.informix.JDBC.ifxDriver");
			netezzaValue = new ConnectConstant("Netezza", 10, "jdbc:netezza://%s/%s", "org.netezza.Driver");
			hiveValue = new ConnectConstant("Hive", 11, "jdbc:hive2://%s/%s", "org.apache.hive.jdbc.HiveDriver");
			impalaValue = new ConnectConstant("Impala", 12, "jdbc:impala://%s/%s", "com.cloudera.impala.jdbc41.Driver");
			teradataValue = new ConnectConstant("Teradata", 13, "jdbc:teradata://%s/%s", "com.teradata.jdbc.TeraDriver");
			greenplumValue = new ConnectConstant("Greenplum", 14, "jdbc:pivotal:greenplum://%s;DatabaseName=%s", "com.pivotal.jdbc.GreenplumDriver");
			redshiftValue = new ConnectConstant("Redshift", 15, "jdbc:redshift://%s/%s", "com.amazon.redshift.jdbc42.Driver");
			// Array position must equal ordinal. For example, index 2 holds ORACLE, created with
			// ordinal 2.
			allValues = new ConnectConstant[16]
			{
				mysqlV5Value, mysqlV8Value, oracleValue, db2Value, postgreSqlValue, sqlServerValue, azureSqlValue, snowflakeValue,
				sybaseValue, informixValue, netezzaValue, hiveValue, impalaValue, teradataValue, greenplumValue, redshiftValue
			};
			// The result of EnumExtras.append replaces the array, so values() and ordinal-based
			// code also see the five field-initialized constants.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, AZURE_SQL, GREENPLUM_ALTERNATIVE, MYSQL_V5, MYSQL_V8,
				SQL_SERVER);
		}

		/// <summary>
		/// Each property simply returns the backing field set in the static constructor, so it is
		/// non-null once the type is initialized.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant MYSQLV5
		{
			[HideFromJava]
			get { return mysqlV5Value; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant MYSQLV8
		{
			[HideFromJava]
			get { return mysqlV8Value; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant ORACLE
		{
			[HideFromJava]
			get { return oracleValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant DB2
		{
			[HideFromJava]
			get { return db2Value; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant PostgreSQL
		{
			[HideFromJava]
			get { return postgreSqlValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant SQLServer
		{
			[HideFromJava]
			get { return sqlServerValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant AzureSQL
		{
			[HideFromJava]
			get { return azureSqlValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Snowflake
		{
			[HideFromJava]
			get { return snowflakeValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Sybase
		{
			[HideFromJava]
			get { return sybaseValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant informix
		{
			[HideFromJava]
			get { return informixValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Netezza
		{
			[HideFromJava]
			get { return netezzaValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Hive
		{
			[HideFromJava]
			get { return hiveValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Impala
		{
			[HideFromJava]
			get { return impalaValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Teradata
		{
			[HideFromJava]
			get { return teradataValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Greenplum
		{
			[HideFromJava]
			get { return greenplumValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConnectConstant Redshift
		{
			[HideFromJava]
			get { return redshiftValue; }
		}

		/// <summary>
		/// Member values line up with the ordinals. MYSQLV5 is 0, Redshift is 15, and AZURE_SQL
		/// through SQL_SERVER are 16–20. Reordering members here or in the static constructor
		/// breaks that match.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			MYSQLV5,
			MYSQLV8,
			ORACLE,
			DB2,
			PostgreSQL,
			SQLServer,
			AzureSQL,
			Snowflake,
			Sybase,
			informix,
			Netezza,
			Hive,
			Impala,
			Teradata,
			Greenplum,
			Redshift,
			AZURE_SQL, GREENPLUM_ALTERNATIVE, MYSQL_V5, MYSQL_V8, SQL_SERVER
		}
	}
}
