/*
 * Turns a JDBC connection URL into a vendor-specific TSQLDataSource. One path takes a vendor and a
 * driver Class and passes the whole URL to the data source unparsed. The other path splits the URL
 * into server, port and database, plus extra Snowflake settings, and calls the host/port
 * constructors. It guesses the vendor from words in the URL when none is given. The nested
 * VendorSwitchMap table turns an EDbVendor into the case number that every switch here uses, and
 * vendors missing from that table end in UnsupportedOperationException.
 */
using IKVM.Runtime;
using java.lang;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv.util
{
	/// <summary>
	/// Stateless holder of static factory methods; the only shared data is the read-only
	/// VendorSwitchMap.cases table.
	/// </summary>
	public class JdbcUrlParser : Object
	{
		/// <summary>
		/// Builds a data source that keeps the full URL and the given driver class, for the vendors
		/// listed in VendorSwitchMap. Apart from the Azure case, the URL is passed through
		/// untouched and is not checked for a "jdbc:" prefix.
		/// </summary>
		public static TSQLDataSource generateSQLDataSource(EDbVendor vendor, Class driver, string jdbcUrl, string account, string password)
		{
			// The null checks come before the vendor lookup, so a null URL or driver fails with
			// IllegalArgumentException even for an unsupported vendor.
			if (jdbcUrl == null)
			{
				string msg = "Jdbc url can't be null.";
				throw new IllegalArgumentException(msg);
			}
			else if (driver == null)
			{
				string msg2 = "Jdbc driver can't be null.";
				throw new IllegalArgumentException(msg2);
			}
			else
			{
				string dbname;
				// cases holds 0 for any vendor it does not list, so such vendors go to the default
				// branch and throw.
				switch (JdbcUrlParser.VendorSwitchMap.cases[vendor.ordinal()])
				{
					case 1:
						return new TGreenplumSQLDataSource(driver, jdbcUrl, account, password);
					case 2:
						return new TMysqlSQLDataSource(driver, jdbcUrl, account, password);
					case 3:
						return new THiveMetadataDataSource(driver, jdbcUrl, account, password);
					case 4:
						return new TImpalaSQLDataSource(driver, jdbcUrl, account, password);
					case 5:
						return new TMssqlSQLDataSource(driver, jdbcUrl, account, password);
					case 6:
						dbname = null;
						// Only the Azure branch pulls out a database name. It finds the key
						// case-insensitively in a lowercased copy and cuts the value from the
						// original URL, so the name keeps its casing.
						if (String.instancehelper_indexOf(String.instancehelper_toLowerCase(jdbcUrl), "databasename=") != -1)
						{
							// Takes the text after "databasename=" up to the next ";", if there is
							// one. For example "...;databaseName=Sales;encrypt=true" gives
							// "Sales", and a key at the end of the URL gives the rest of the
							// string.
							dbname = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(String.instancehelper_toLowerCase(jdbcUrl), "databasename=") + String.instancehelper_length("databasename="));
							if (String.instancehelper_indexOf(dbname, ";") != -1)
							{
								dbname = String.instancehelper_substring(dbname, 0, String.instancehelper_indexOf(dbname, ";"));
							}
						}
						return new TAzureSQLDataSource(driver, jdbcUrl, account, password, dbname);
					case 7:
						return new TTeradataSQLDataSource(driver, jdbcUrl, account, password);
					case 8:
						return new TNetezzaSQLDataSource(driver, jdbcUrl, account, password);
					case 9:
						return new TOracleSQLDataSource(driver, jdbcUrl, account, password);
					case 10:
						return new TPostgreSQLDataSource(driver, jdbcUrl, account, password);
					case 11:
						return new TRedshiftSQLDataSource(driver, jdbcUrl, account, password);
					case 12:
						return new TSnowflakeSQLDataSource(driver, jdbcUrl, account, password);
					default:
						{
							// The message uses the vendor's enum name with "dbv" removed, so
							// dbvdb2 shows as "db2".
							string msg3 = new StringBuilder().append("Unsupported the ").append(String.instancehelper_replace(vendor.name(), "dbv", "")).append(" jdbc url: ").append(jdbcUrl).toString();
							throw new UnsupportedOperationException(msg3);
						}
				}
			}
		}

		/// <summary>
		/// Guesses the vendor from the URL and hands off to the vendor-aware overload below, which
		/// does the real parsing. The URL must be non-null and start with "jdbc:" in any case after
		/// trimming. If no known vendor word appears anywhere in the URL, it throws
		/// UnsupportedOperationException.
		/// </summary>
		public static TSQLDataSource generateSQLDataSource(string jdbcUrl, string account, string password)
		{
			if (jdbcUrl == null)
			{
				string msg = "Jdbc url can't be null.";
				throw new IllegalArgumentException(msg);
			}
			// Trimming comes before the prefix test, so leading or trailing whitespace does not
			// make a valid URL fail.
			jdbcUrl = String.instancehelper_trim(jdbcUrl);
			if (!String.instancehelper_startsWith(String.instancehelper_toLowerCase(jdbcUrl), "jdbc:"))
			{
				string msg2 = new StringBuilder().append("Invalid jdbc url: ").append(jdbcUrl).toString();
				throw new IllegalArgumentException(msg2);
			}
			// The checks below are plain substring tests anywhere in the lowercased URL, in a
			// fixed order, and the first hit wins.
			string jdbcUrlLowerCase = String.instancehelper_toLowerCase(jdbcUrl);
			if (String.instancehelper_indexOf(jdbcUrlLowerCase, "greenplum") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvgreenplum, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "redshift") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvredshift, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "postgresql") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvpostgresql, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "mysql") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvmysql, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "sqlserver") != -1)
			{
				// Any URL containing "sqlserver" maps to dbvmssql. Azure is never picked here,
				// because it needs the explicit vendor overload.
				return generateSQLDataSource(EDbVendor.dbvmssql, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "netezza") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvnetezza, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "oracle") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvoracle, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "snowflake") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvsnowflake, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "hive") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvhive, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "impala") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvimpala, jdbcUrl, account, password);
			}
			else if (String.instancehelper_indexOf(jdbcUrlLowerCase, "teradata") != -1)
			{
				return generateSQLDataSource(EDbVendor.dbvteradata, jdbcUrl, account, password);
			}
			else
			{
				// Reached only when none of the eleven vendor words appear in the URL.
				string msg3 = new StringBuilder().append("Unsupport the jdbc url: ").append(jdbcUrl).toString();
				throw new UnsupportedOperationException(msg3);
			}
		}

		/// <summary>
		/// Parses a JDBC URL for the given vendor into server, port and optional database, and
		/// builds the matching data source. Each case checks for its vendor's URL prefix. If the
		/// prefix does not match, control falls through to the next case's check, so a URL can
		/// still match a later vendor. When nothing matches by the end of case 12, or the vendor is
		/// not in the table, it throws UnsupportedOperationException.
		/// </summary>
		public static TSQLDataSource generateSQLDataSource(EDbVendor vendor, string jdbcUrl, string account, string password)
		{
			if (jdbcUrl == null)
			{
				string msg = "Jdbc url can't be null.";
				throw new IllegalArgumentException(msg);
			}
			// The URL is trimmed here as well, because this overload can be called directly and
			// not only from the guessing overload.
			jdbcUrl = String.instancehelper_trim(jdbcUrl);
			if (!String.instancehelper_startsWith(String.instancehelper_toLowerCase(jdbcUrl), "jdbc:"))
			{
				string msg2 = new StringBuilder().append("Invalid ").append(String.instancehelper_replace(vendor.name(), "dbv", "")).append(" jdbc url: ").append(jdbcUrl).toString();
				throw new IllegalArgumentException(msg2);
			}
			// Prefix and key searches run on this lowercased copy, while values are cut from the
			// original jdbcUrl at the same indexes so they keep their original casing.
			string jdbcUrlLowerCase = String.instancehelper_toLowerCase(jdbcUrl);
			switch (JdbcUrlParser.VendorSwitchMap.cases[vendor.ordinal()])
			{
				case 1:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:pivotal:greenplum://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:pivotal:greenplum://"));
						if (String.instancehelper_indexOf(subdburlStr, ";") != -1)
						{
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, ";"));
						}
						string dbname = null;
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "databasename=") != -1)
						{
							// Takes the value after "databasename=" up to the next ";". The key is
							// looked up in the whole lowercased URL, not only after the address.
							dbname = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "databasename=") + String.instancehelper_length("databasename="));
							if (String.instancehelper_indexOf(dbname, ";") != -1)
							{
								dbname = String.instancehelper_substring(dbname, 0, String.instancehelper_indexOf(dbname, ";"));
							}
						}
						string server = subdburlStr;
						// Splits at the first ":" into server and port. With no ":", the whole
						// address is the server and the port stays at the default "5432".
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "5432";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						// SQLUtil.isEmpty picks between the constructor with a database name and
						// the one without.
						if (SQLUtil.isEmpty(dbname))
						{
							return new TGreenplumSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TGreenplumSQLDataSource(server, port, account, password, dbname);
						}
					}
					else if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:postgresql://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:postgresql://"));
						string dbname = null;
						// In the slash form, the database sits between the first "/" and the first
						// "?". For example "host:5433/sales?ssl=true" gives dbname "sales" and
						// leaves "host:5433" as the address.
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							// Cutting the address at "/" drops the database and query part, so the
							// ":" split below only sees host and port.
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "5432";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TGreenplumSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TGreenplumSQLDataSource(server, port, account, password, dbname);
						}
					}
					goto case 2;
				}
				case 2:
				{
					// Same slash-and-query parsing as the PostgreSQL form, with a default port of
					// "3306" when the address has no ":".
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:mysql://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:mysql://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "3306";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TMysqlSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TMysqlSQLDataSource(server, port, account, password, dbname);
						}
					}
					// Falls through to the Hive check, so only the cases after MySQL get a chance
					// to match.
					goto case 3;
				}
				case 3:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:hive2://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:hive2://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "10000";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new THiveMetadataDataSource(server, port, account, password);
						}
						else
						{
							return new THiveMetadataDataSource(server, port, account, password, dbname);
						}
					}
					goto case 4;
				}
				case 4:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:impala://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:impala://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "21050";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TImpalaSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TImpalaSQLDataSource(server, port, account, password, dbname);
						}
					}
					goto case 5;
				}
				case 5:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:sqlserver://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:sqlserver://"));
						if (String.instancehelper_indexOf(subdburlStr, ";") != -1)
						{
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, ";"));
						}
						string dbname = null;
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "databasename=") != -1)
						{
							dbname = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "databasename=") + String.instancehelper_length("databasename="));
							if (String.instancehelper_indexOf(dbname, ";") != -1)
							{
								dbname = String.instancehelper_substring(dbname, 0, String.instancehelper_indexOf(dbname, ";"));
							}
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "1433";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TMssqlSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TMssqlSQLDataSource(server, port, account, password, dbname);
						}
					}
					// Case 6 repeats the same prefix test, so falling through from here cannot
					// match it. The Azure branch therefore returns only when the vendor itself is
					// dbvazuresql.
					goto case 6;
				}
				case 6:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:sqlserver://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:sqlserver://"));
						if (String.instancehelper_indexOf(subdburlStr, ";") != -1)
						{
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, ";"));
						}
						string dbname = null;
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "databasename=") != -1)
						{
							dbname = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "databasename=") + String.instancehelper_length("databasename="));
							if (String.instancehelper_indexOf(dbname, ";") != -1)
							{
								dbname = String.instancehelper_substring(dbname, 0, String.instancehelper_indexOf(dbname, ";"));
							}
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "1433";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						// The Azure vendor with no database name gets a plain SQL Server data
						// source. A TAzureSQLDataSource is built only when a database name is
						// present.
						if (SQLUtil.isEmpty(dbname))
						{
							return new TMssqlSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TAzureSQLDataSource(server, port, account, password, dbname);
						}
					}
					goto case 7;
				}
				case 7:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:teradata://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:teradata://"));
						// The server is everything before the first "/". There is no ":" port
						// split, because the port comes only from DBS_PORT.
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string dbname = null;
						// Uppercasing the lowercased copy gives a case-insensitive "contains" test
						// for the key.
						if (String.instancehelper_contains(String.instancehelper_toUpperCase(jdbcUrlLowerCase), new StringBuilder().append("").append("DATABASE=").toString()))
						{
							// The "(?i)" regex split makes the key case-insensitive. The value is
							// the text after the first occurrence, up to the next ",".
							dbname = String.instancehelper_split(String.instancehelper_split(jdbcUrl, "(?i)DATABASE=")[1], ",")[0];
						}
						// The default "1025" is kept unless a DBS_PORT key is present. The value
						// is not checked to be numeric.
						string dbsport = "1025";
						if (String.instancehelper_contains(String.instancehelper_toUpperCase(jdbcUrlLowerCase), new StringBuilder().append("").append("DBS_PORT=").toString()))
						{
							dbsport = String.instancehelper_split(String.instancehelper_split(jdbcUrl, "(?i)DBS_PORT=")[1], ",")[0];
						}
						// Teradata always uses the five-argument constructor, so dbname may be
						// null here.
						return new TTeradataSQLDataSource(subdburlStr, dbsport, account, password, dbname);
					}
					goto case 8;
				}
				case 8:
				{
					// Netezza uses slash-and-query parsing with a default port of "5480". A data
					// source is returned only when a database name is found.
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:netezza://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:netezza://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "5480";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						// With no database name, there is no return. Control falls through cases 9
						// to 12, none of whose prefixes match a netezza URL, so it ends in
						// UnsupportedOperationException.
						if (!SQLUtil.isEmpty(dbname))
						{
							return new TNetezzaSQLDataSource(server, port, account, password, dbname);
						}
					}
					goto case 9;
				}
				case 9:
				{
					// Handles the thin-driver form after "@". Any "?" query part is dropped, then
					// host, port and database are split off in turn.
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:oracle:thin:@"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:oracle:thin:@"));
						if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
						{
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "?"));
						}
						string host = subdburlStr;
						// The first ":" separates the host. For example "host:1521:ORCL" leaves
						// "1521:ORCL" to parse, and "host:1521/svc" leaves "1521/svc".
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						if (p != -1)
						{
							host = String.instancehelper_substring(subdburlStr, 0, p);
							subdburlStr = String.instancehelper_substring(subdburlStr, p + 1);
						}
						string port = "1521";
						// The port ends at the next ":" (SID form) or, failing that, at "/"
						// (service form). Either way the rest becomes the database, such as "ORCL"
						// or "svc".
						p = String.instancehelper_indexOf(subdburlStr, ":");
						if (p != -1)
						{
							port = String.instancehelper_substring(subdburlStr, 0, p);
							subdburlStr = String.instancehelper_substring(subdburlStr, p + 1);
						}
						else
						{
							p = String.instancehelper_indexOf(subdburlStr, "/");
							if (p != -1)
							{
								port = String.instancehelper_substring(subdburlStr, 0, p);
								subdburlStr = String.instancehelper_substring(subdburlStr, p + 1);
							}
						}
						// Whatever is left after removing host and port is used as the database or
						// service name. If it is empty, the constructor without a database is
						// used.
						string database = subdburlStr;
						if (SQLUtil.isEmpty(database))
						{
							return new TOracleSQLDataSource(host, port, account, password);
						}
						else
						{
							return new TOracleSQLDataSource(host, port, account, password, database);
						}
					}
					goto case 10;
				}
				case 10:
				{
					// Plain PostgreSQL parsing, the same as in the Greenplum case, returning
					// TPostgreSQLDataSource with a default port of "5432".
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:postgresql://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:postgresql://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "5432";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TPostgreSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TPostgreSQLDataSource(server, port, account, password, dbname);
						}
					}
					goto case 11;
				}
				case 11:
				{
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:redshift://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:redshift://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "5439";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TRedshiftSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TRedshiftSQLDataSource(server, port, account, password, dbname);
						}
					}
					else if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:postgresql://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:postgresql://"));
						string dbname = null;
						if (String.instancehelper_indexOf(subdburlStr, "/") != -1)
						{
							if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1, String.instancehelper_indexOf(subdburlStr, "?"));
							}
							else
							{
								dbname = String.instancehelper_substring(subdburlStr, String.instancehelper_indexOf(subdburlStr, "/") + 1);
							}
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "/"));
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						string port = "5439";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						if (SQLUtil.isEmpty(dbname))
						{
							return new TRedshiftSQLDataSource(server, port, account, password);
						}
						else
						{
							return new TRedshiftSQLDataSource(server, port, account, password, dbname);
						}
					}
					// Any URL still unmatched gets one last try against the Snowflake prefix
					// before the final throw.
					goto case 12;
				}
				case 12:
				{
					// Snowflake settings come from "&"-separated query keys. The address is the
					// text between the prefix and the first "?", and each value runs from its key
					// to the next "&" or the end of the URL.
					if (String.instancehelper_startsWith(jdbcUrlLowerCase, "jdbc:snowflake://"))
					{
						string subdburlStr = String.instancehelper_substring(jdbcUrl, String.instancehelper_length("jdbc:snowflake://"));
						if (String.instancehelper_indexOf(subdburlStr, "?") != -1)
						{
							subdburlStr = String.instancehelper_substring(subdburlStr, 0, String.instancehelper_indexOf(subdburlStr, "?"));
						}
						string dbname = null;
						// "db=" is searched anywhere in the lowercased URL, including inside the
						// host part. The value is taken with its original casing.
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "db=") != -1)
						{
							dbname = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "db=") + String.instancehelper_length("db="));
							if (String.instancehelper_indexOf(dbname, "&") != -1)
							{
								dbname = String.instancehelper_substring(dbname, 0, String.instancehelper_indexOf(dbname, "&"));
							}
						}
						string privateKeyFile = null;
						// The private key file and its password are read the same way. They are
						// applied to the data source only when they are non-empty.
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "private_key_file=") != -1)
						{
							privateKeyFile = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "private_key_file=") + String.instancehelper_length("private_key_file="));
							if (String.instancehelper_indexOf(privateKeyFile, "&") != -1)
							{
								privateKeyFile = String.instancehelper_substring(privateKeyFile, 0, String.instancehelper_indexOf(privateKeyFile, "&"));
							}
						}
						string privateKeyFilePwd = null;
						// "private_key_file_pwd=" is searched on its own, separately from
						// "private_key_file=" above.
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "private_key_file_pwd=") != -1)
						{
							privateKeyFilePwd = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "private_key_file_pwd=") + String.instancehelper_length("private_key_file_pwd="));
							if (String.instancehelper_indexOf(privateKeyFilePwd, "&") != -1)
							{
								privateKeyFilePwd = String.instancehelper_substring(privateKeyFilePwd, 0, String.instancehelper_indexOf(privateKeyFilePwd, "&"));
							}
						}
						string role = null;
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "role=") != -1)
						{
							role = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "role=") + String.instancehelper_length("role="));
							if (String.instancehelper_indexOf(role, "&") != -1)
							{
								role = String.instancehelper_substring(role, 0, String.instancehelper_indexOf(role, "&"));
							}
						}
						string schema = null;
						if (String.instancehelper_indexOf(jdbcUrlLowerCase, "schema=") != -1)
						{
							schema = String.instancehelper_substring(jdbcUrl, String.instancehelper_indexOf(jdbcUrlLowerCase, "schema=") + String.instancehelper_length("schema="));
							if (String.instancehelper_indexOf(schema, "&") != -1)
							{
								schema = String.instancehelper_substring(schema, 0, String.instancehelper_indexOf(schema, "&"));
							}
						}
						string server = subdburlStr;
						int p = String.instancehelper_indexOf(subdburlStr, ":");
						// The default port "443" is used unless the address before "?" contains
						// ":".
						string port = "443";
						if (p != -1)
						{
							server = String.instancehelper_substring(subdburlStr, 0, p);
							port = String.instancehelper_substring(subdburlStr, p + 1);
						}
						// The result is built first and then has optional settings applied, so
						// missing query keys leave the constructor's values in place.
						TSnowflakeSQLDataSource sqlDataSource;
						if (SQLUtil.isEmpty(dbname))
						{
							sqlDataSource = new TSnowflakeSQLDataSource(server, port, account, password);
						}
						else
						{
							sqlDataSource = new TSnowflakeSQLDataSource(server, port, account, password, dbname);
						}
						if (!SQLUtil.isEmpty(role))
						{
							sqlDataSource.setDefaultRole(role);
						}
						if (!SQLUtil.isEmpty(privateKeyFile))
						{
							sqlDataSource.setPrivateKeyFile(privateKeyFile);
						}
						if (!SQLUtil.isEmpty(privateKeyFilePwd))
						{
							sqlDataSource.setPrivateKeyFilePwd(privateKeyFilePwd);
						}
						// A schema is recorded as a single-entry db/schema filter only when no
						// database name was found.
						if (SQLUtil.isEmpty(dbname) && !SQLUtil.isEmpty(schema))
						{
							sqlDataSource.setExtractedDbsSchemas(new string[]
							{
								new StringBuilder().append(dbname).append("/").append(schema).toString()
							});
						}
						return sqlDataSource;
					}
					// Leaving the switch here, or through any case whose prefix never matched,
					// leads to the throw block below.
					break;
				}
			}
			{
				// Reached when no case returned. That covers a vendor missing from VendorSwitchMap
				// (case 0), or a URL that no prefix check from the vendor's case onward accepted.
				string msg3 = new StringBuilder().append("Unsupported the ").append(String.instancehelper_replace(vendor.name(), "dbv", "")).append(" jdbc url: ").append(jdbcUrl).toString();
				throw new UnsupportedOperationException(msg3);
			}
		}

		public JdbcUrlParser()
		{
		}

		/// <summary>
		/// Parses a fixed Impala URL with null account and password and prints the resulting data
		/// source as JSON.
		/// </summary>
		public static void main(string[] args)
		{
			TSQLDataSource sqlDataSource = generateSQLDataSource(EDbVendor.dbvimpala, "jdbc:impala://203.0.113.234:21050/default", null, null);
			java.lang.System.@out.println(sqlDataSource.exportJSON());
			return;
		}

		/// <summary>
		/// Lookup table from EDbVendor ordinal to the case numbers 1 to 12 used in the switches
		/// above. The numbering must stay in step with those case labels.
		/// </summary>
		internal class VendorSwitchMap : Object
		{
			/// <summary>
			/// Indexed by vendor.ordinal(). Every slot not assigned below stays 0, which no case
			/// label matches.
			/// </summary>
			internal static int[] cases;

			static VendorSwitchMap()
			{
				// The array is sized to the number of EDbVendor values, so any vendor ordinal is a
				// valid index.
				cases = new int[EDbVendor.values().Length];
				// Each assignment has its own try, so a NoSuchFieldError for one vendor leaves
				// only that slot at 0 and the remaining entries are still filled.
				try
				{
					cases[EDbVendor.dbvgreenplum.ordinal()] = 1;
				}
				catch (System.Exception ex)
				{
					// Only an exception that maps to NoSuchFieldError is swallowed; any other
					// exception is rethrown and stops the type initializer.
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvmysql.ordinal()] = 2;
				}
				catch (System.Exception ex2)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex2, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvhive.ordinal()] = 3;
				}
				catch (System.Exception ex3)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex3, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvimpala.ordinal()] = 4;
				}
				catch (System.Exception ex4)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex4, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvmssql.ordinal()] = 5;
				}
				catch (System.Exception ex5)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex5, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvazuresql.ordinal()] = 6;
				}
				catch (System.Exception ex6)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex6, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvteradata.ordinal()] = 7;
				}
				catch (System.Exception ex7)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex7, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvnetezza.ordinal()] = 8;
				}
				catch (System.Exception ex8)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex8, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvoracle.ordinal()] = 9;
				}
				catch (System.Exception ex9)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex9, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvpostgresql.ordinal()] = 10;
				}
				catch (System.Exception ex10)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex10, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvredshift.ordinal()] = 11;
				}
				catch (System.Exception ex11)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex11, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				try
				{
					cases[EDbVendor.dbvsnowflake.ordinal()] = 12;
				}
				catch (System.Exception ex12)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex12, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
			}

			internal VendorSwitchMap() : base()
			{
			}
		}
	}
}
