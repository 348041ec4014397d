/*
 * Exports PostgreSQL DDL for the tables, views and sql or plpgsql functions of every accepted
 * database that a data source can reach, and returns it as a DDL object keyed by database name.
 * operate lists the non-template databases and, for each one, switches the connection's catalog.
 * It installs two temporary SQL helper functions, asks generateTableDDL for each accepted table,
 * and drops the helpers before reading view and function definitions from the catalogs. Each
 * exported object becomes a map that pairs a DROP ... IF EXISTS statement with its CREATE text,
 * and getDDLType picks the DROP keyword for routines. An error on one object is printed and
 * skipped, but an error anywhere else makes operate return null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.sqlenv.metadata;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl
{
	[SourceFile("gudusoft/gsqlparser/sqlenv/operation/strategy/ddl/impl/PostgreSQLDDLExport.java")]
	public class PostgreSQLDDLExport : AbstractDDLExport
	{
		/// <summary>
		/// Named after this class's full name and created once in the static constructor;
		/// generateTableDDL writes its warnings and failures here.
		/// </summary>
		private static readonly global::java.util.logging.Logger loggerInstance;

		/// <summary>
		/// Filled lazily by getCallerId and handed to Logger.getLogger when the logger is created.
		/// </summary>
		private static CallerID callerId;

		// The helper functions that generateTableDDL calls: showcreatetable(schema, table) returns the
		// CREATE TABLE statement, built from the catalog by showcreatetable_columns.
		private const string dropFunctionSql1 = "DROP FUNCTION IF EXISTS showcreatetable(text, text);";

		private const string dropFunctionSql2 = "DROP FUNCTION IF EXISTS showcreatetable_columns(text, text);";

		/// <summary>
		/// Joins the table's live columns in attnum order, one per line with its type and an
		/// optional NOT NULL; attnum &gt; 0 leaves out system columns and NOT attisdropped leaves
		/// out dropped ones.
		/// </summary>
		private const string createFunctionSql1 =
			"CREATE OR REPLACE FUNCTION showcreatetable_columns(p_schema text, p_table text) RETURNS text LANGUAGE sql AS $$\n" +
			"  SELECT string_agg('  ' || quote_ident(a.attname) || ' ' || format_type(a.atttypid, a.atttypmod)\n" +
			"         || CASE WHEN a.attnotnull THEN ' NOT NULL' ELSE '' END, E',\\n' ORDER BY a.attnum)\n" +
			"  FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace\n" +
			"  WHERE n.nspname = p_schema AND c.relname = p_table AND a.attnum > 0 AND NOT a.attisdropped\n" +
			"$$;";

		/// <summary>
		/// Calls showcreatetable_columns, so that function must exist first. The result always ends
		/// in ");", which means generateTableDDL's semicolon check leaves it as it is.
		/// </summary>
		private const string createFunctionSql2 =
			"CREATE OR REPLACE FUNCTION showcreatetable(p_schema text, p_table text) RETURNS text LANGUAGE sql AS $$\n" +
			"  SELECT 'CREATE TABLE ' || quote_ident(p_schema) || '.' || quote_ident(p_table) || E' (\\n'\n" +
			"         || showcreatetable_columns(p_schema, p_table) || E'\\n);'\n" +
			"$$;";

		[SpecialName]
		public static void evf()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 62, 98, 99, 99, 111, 143, 105, 105, 105, 
			127, 1, 100, 108, 175, 109, 127, 48, 255, 25, 
			76, 104, 104, 22, 104, 232, 51, 163, 104, 123, 
			38, 135, 127, 52, 255, 22, 69, 104, 104, 17, 
			104, 232, 58, 104, 99, 127, 55, 146, 104, 104, 
			10, 6
		})]
		[Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;")]
		protected internal override global::java.util.Map generateTableDDL(TSQLDataSource datasource, string tableName, string databaseSchema)
		{
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.PreparedStatement statement = null;
			// databaseSchema has the form "database/schema", so "sales/public" gives catalog
			// "sales" and schema "public". Without a "/", indexing [1] throws before the try, and
			// that exception reaches the caller.
			string text = global::java.lang.String.instancehelper_split(databaseSchema, "/")[0];
			string text2 = global::java.lang.String.instancehelper_split(databaseSchema, "/")[1];
			try
			{
				global::java.sql.Connection connection = datasource.getConnection();
				connection.setCatalog(text);
				// showcreatetable must already exist in this catalog; operate creates it before it
				// calls this method.
				statement = connection.prepareStatement("select showcreatetable(?,?);");
				statement.setString(1, text2);
				statement.setString(2, tableName);
				resultSet = statement.executeQuery();
				string text3 = null;
				// Only the last row's value is kept; the query returns a single row.
				while (resultSet.next())
				{
					text3 = resultSet.getString(1);
				}
				// A null or empty result means the helper found nothing, so a warning is logged
				// and null is returned in place of a map.
				if (global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(text3))
				{
					PostgreSQLDDLExport.loggerInstance.warning(new global::java.lang.StringBuilder().append("Can't get table ").append(text).append(".").append(text2).append(".").append(tableName).append(" ddl.").toString());
					return null;
				}
				global::java.util.HashMap hashMap = new global::java.util.HashMap();
				// The DROP statement goes under cdg and the CREATE text under cdh. For schema
				// "public" and table "orders" the DROP reads DROP TABLE IF EXISTS
				// "public"."orders";.
				hashMap.put(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, global::java.lang.String.format("DROP TABLE IF EXISTS \"%s\".\"%s\";", new object[]
				{
					text2,
					tableName
				}));
				// A ";" is appended unless the trimmed text already ends with one; an inner
				// semicolon does not suppress it.
				hashMap.put(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, (object)(!global::java.lang.String.instancehelper_endsWith(global::java.lang.String.instancehelper_trim(text3), ";") ? new global::java.lang.StringBuilder().append(text3).append(";").toString() : text3));
				return hashMap;
			}
			catch (global::System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception are logged and turned into a
				// null result; any other exception is rethrown.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				PostgreSQLDDLExport.loggerInstance.log(global::java.util.logging.Level.SEVERE, new global::java.lang.StringBuilder().append("Can't get table ").append(text).append(".").append(text2).append(".").append(tableName).append(" ddl.").toString(), ex2);
				return null;
			}
			finally
			{
				// The result set and the statement are closed on every path, including the early
				// null returns.
				close(resultSet);
				close((global::java.sql.Statement)statement);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 66, 130, 114, 103, 114, 103, 114, 103, 114,
			103, 114, 135
		})]
		private string getDDLType(string procedureDDL)
		{
			// The two prefix tests run against upper-cased text, so "create procedure" qualifies
			// only because the caller upper-cases it first.
			if (global::java.lang.String.instancehelper_startsWith(procedureDDL, "CREATE OR REPLACE PROCEDURE") || global::java.lang.String.instancehelper_startsWith(procedureDDL, "CREATE PROCEDURE"))
			{
				return "PROCEDURE";
			}
			if (global::java.lang.String.instancehelper_startsWith(procedureDDL, "CREATE OR REPLACE TRIGGER") || global::java.lang.String.instancehelper_startsWith(procedureDDL, "CREATE TRIGGER"))
			{
				return "TRIGGER";
			}
			// This is a substring test, so any text that contains FUNCTION anywhere is classed
			// FUNCTION before the AGGREGATE and WINDOW tests are reached.
			if (global::java.lang.String.instancehelper_indexOf(procedureDDL, "FUNCTION") != -1)
			{
				return "FUNCTION";
			}
			if (global::java.lang.String.instancehelper_indexOf(procedureDDL, "AGGREGATE") != -1)
			{
				return "AGGREGATE";
			}
			if (global::java.lang.String.instancehelper_indexOf(procedureDDL, "WINDOW") != -1)
			{
				return "WINDOW";
			}
			// Text that matches none of the tests also gets FUNCTION.
			return "FUNCTION";
		}

		[LineNumberTable(new byte[]
		{
			159, 109, 162, 104, 99, 131, 104, 104, 135, 103,
			104, 109, 107, 111, 138, 102, 104, 135, 255, 21,
			160, 146, 104, 254, 159, 110, 112, 137, 110, 105,
			136, 105, 110, 105, 136, 105, 110, 105, 136, 105,
			110, 105, 136, 105, 104, 255, 36, 160, 121, 104,
			246, 159, 135, 109, 101, 107, 107, 127, 6, 111,
			134, 121, 107, 166, 110, 109, 223, 28, 255, 23,
			160, 101, 104, 255, 6, 159, 152, 99, 255, 25,
			160, 102, 104, 241, 159, 155, 102, 135, 105, 110,
			105, 136, 105, 110, 105, 136, 105, 104, 255, 57,
			160, 85, 104, 241, 159, 173, 109, 107, 107, 107,
			107, 127, 6, 111, 166, 191, 20, 104, 125, 38,
			135, 159, 52, 109, 223, 28, 255, 23, 123, 104,
			255, 6, 2, 99, 255, 25, 124, 104, 241, 5,
			102, 135, 105, 104, 238, 77, 104, 109, 101, 107,
			107, 107, 127, 6, 111, 166, 127, 6, 111, 144,
			119, 134, 255, 32, 86, 104, 241, 42, 109, 111,
			155, 104, 122, 63, 17, 135, 127, 39, 109, 223,
			28, 255, 23, 72, 104, 255, 6, 53, 99, 255,
			25, 73, 104, 241, 56, 102, 232, 159, 116, 255,
			24, 160, 146, 104, 49, 104, 234, 59, 99, 104,
			146, 104, 42, 6, 195
		})]
		public override DDL operate(TSQLDataSource datasource)
		{
			// Collects every DROP/CREATE map, grouped under the name of the database it came from.
			DDL ddl = new DDL(datasource);
			global::java.sql.Statement statement = null;
			global::java.sql.Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				statement = connection.createStatement();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Template databases are left out, and acceptDatabase then filters the rest before
				// any per-database work starts.
				global::java.sql.ResultSet resultSet = statement.executeQuery("select datname as name from pg_database where datistemplate = 'f'");
				while (resultSet.next())
				{
					string text = resultSet.getString(1);
					if (acceptDatabase(datasource, text))
					{
						global::java.util.List list = (global::java.util.List)arrayList;
						object value = text;
						list.add(value);
					}
				}
				resultSet.close();
				statement.close();
				// All work for one database happens in this loop, and the catalog is set before
				// each step so every statement runs against that database.
				for (int i = 0; i < ((global::java.util.List)arrayList).size(); i++)
				{
					string text2 = (string)((global::java.util.List)arrayList).get(i);
					connection.setCatalog(text2);
					// Dropping both helpers and then creating them in dependency order (columns
					// first) gives this database fresh copies of showcreatetable and
					// showcreatetable_columns.
					global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(dropFunctionSql1);
					preparedStatement.executeUpdate();
					((global::java.sql.Statement)preparedStatement).close();
					connection.setCatalog(text2);
					preparedStatement = connection.prepareStatement(dropFunctionSql2);
					preparedStatement.executeUpdate();
					((global::java.sql.Statement)preparedStatement).close();
					connection.setCatalog(text2);
					preparedStatement = connection.prepareStatement(createFunctionSql1);
					preparedStatement.executeUpdate();
					((global::java.sql.Statement)preparedStatement).close();
					connection.setCatalog(text2);
					preparedStatement = connection.prepareStatement(createFunctionSql2);
					preparedStatement.executeUpdate();
					((global::java.sql.Statement)preparedStatement).close();
					connection.setCatalog(text2);
					statement = connection.createStatement();
					resultSet = statement.executeQuery("select schemaname,tablename from pg_tables");
					while (resultSet.next())
					{
						string text3 = text2;
						string text4 = resultSet.getString(1);
						string text5 = resultSet.getString(2);
						string text6 = new global::java.lang.StringBuilder().append(text3).append("/").append(text4).toString();
						// acceptSchema is given "database/schema", the same form that
						// generateTableDDL later splits.
						if (!acceptSchema(datasource, text6))
						{
							continue;
						}
						// System schemas are skipped by name, ignoring case, even when
						// acceptSchema accepts them.
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(text4, "pg_catalog"))
						{
							continue;
						}
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(text4, "information_schema"))
						{
							continue;
						}
						try
						{
							// A null map from generateTableDDL counts as empty, so that table is
							// simply left out.
							global::java.util.Map map = generateTableDDL(datasource, text5, text6);
							if (!global::gudusoft.gsqlparser.util.CollectionUtil.isEmpty(map))
							{
								ddl.addDDLStmt(text3, map);
							}
						}
						catch (global::System.Exception ex)
						{
							global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
							if (ex2 == null)
							{
								throw;
							}
							// A failure on one table is printed and the loop moves on to the next
							// table.
							global::java.lang.Throwable.instancehelper_printStackTrace(ex2);
						}
					}
					statement.close();
					// The helpers are dropped as soon as tables are done; the view and function
					// steps below do not use them.
					connection.setCatalog(text2);
					preparedStatement = connection.prepareStatement(dropFunctionSql1);
					preparedStatement.executeUpdate();
					((global::java.sql.Statement)preparedStatement).close();
					connection.setCatalog(text2);
					preparedStatement = connection.prepareStatement(dropFunctionSql2);
					preparedStatement.executeUpdate();
					((global::java.sql.Statement)preparedStatement).close();
					connection.setCatalog(text2);
					statement = connection.createStatement();
					// Wraps the database name in double quotes and doubles any quote inside it, so
					// my"db becomes "my""db", which can then be used as a qualifier in the views
					// query.
					string quotedCatalog = new global::java.lang.StringBuilder().append("\"").append(global::java.lang.String.instancehelper_replace(text2, "\"", "\"\"")).append("\"").toString();
					global::java.sql.ResultSet resultSet2 = statement.executeQuery(global::java.lang.String.format("select TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME, VIEW_DEFINITION from %s.INFORMATION_SCHEMA.views where VIEW_DEFINITION is not null", new object[]
					{
						quotedCatalog,
						quotedCatalog,
						quotedCatalog
					}));
					while (resultSet2.next())
					{
						string text3 = resultSet2.getString(1);
						string text7 = resultSet2.getString(2);
						string text8 = resultSet2.getString(3);
						string viewDdl = resultSet2.getString(4);
						// Here the database part comes from each row's TABLE_CATALOG, and that
						// value is also the key under which the view is stored.
						string text9 = new global::java.lang.StringBuilder().append(text3).append("/").append(text7).toString();
						if (!acceptSchema(datasource, text9))
						{
							continue;
						}
						try
						{
							// The stored definition holds only the SELECT body, so a CREATE OR
							// REPLACE VIEW header with the quoted schema and view name is put in
							// front of it.
							viewDdl = new global::java.lang.StringBuilder().append(global::java.lang.String.format("CREATE OR REPLACE VIEW \"%s\".\"%s\" AS \n  ", new object[]
							{
								text7,
								text8
							})).append(viewDdl).toString();
							global::java.util.HashMap map2 = new global::java.util.HashMap();
							map2.put(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, global::java.lang.String.format("DROP VIEW IF EXISTS \"%s\".\"%s\";", new object[]
							{
								text7,
								text8
							}));
							map2.put(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, (object)(!global::java.lang.String.instancehelper_endsWith(global::java.lang.String.instancehelper_trim(viewDdl), ";") ? new global::java.lang.StringBuilder().append(viewDdl).append(";").toString() : viewDdl));
							if (!global::gudusoft.gsqlparser.util.CollectionUtil.isEmpty((global::java.util.Map)map2))
							{
								ddl.addDDLStmt(text3, map2);
							}
						}
						catch (global::System.Exception ex7)
						{
							global::java.lang.Exception ex8 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex7, ByteCodeHelper.MapFlags.None);
							if (ex8 == null)
							{
								throw;
							}
							global::java.lang.Throwable.instancehelper_printStackTrace(ex8);
						}
					}
					statement.close();
					connection.setCatalog(text2);
					statement = connection.createStatement();
					// Only sql and plpgsql routines outside pg_catalog and information_schema are
					// read, ordered by schema and then name.
					global::java.sql.ResultSet resultSet3 = statement.executeQuery("select n.nspname as function_schema,\n       p.proname as function_name,\n       case when l.lanname = 'internal' then p.prosrc\n            else pg_get_functiondef(p.oid)\n            end as definition\nfrom pg_proc p\nleft join pg_namespace n on p.pronamespace = n.oid\nleft join pg_language l on p.prolang = l.oid\nleft join pg_type t on t.oid = p.prorettype \nwhere n.nspname not in ('pg_catalog', 'information_schema') and l.lanname in('sql', 'plpgsql')\norder by function_schema,\n         function_name;");
					// Keyed by "schema.name" in first-seen order. Overloads that share a name land
					// under one key and their definitions are concatenated into one text.
					global::java.util.LinkedHashMap linkedHashMap = new global::java.util.LinkedHashMap();
					while (resultSet3.next())
					{
						string text11 = text2;
						string text13 = resultSet3.getString(1);
						string text12 = resultSet3.getString(2);
						string text14 = resultSet3.getString(3);
						string text15 = new global::java.lang.StringBuilder().append(text11).append("/").append(text13).toString();
						if (!acceptSchema(datasource, text15))
						{
							continue;
						}
						string text16 = new global::java.lang.StringBuilder().append(text13).append(".").append(text12).toString();
						// The first row for a key creates its buffer, and later rows with the same
						// key append to it.
						if (!((global::java.util.Map)linkedHashMap).containsKey((object)text16))
						{
							((global::java.util.Map)linkedHashMap).put((object)text16, (object)new global::java.lang.StringBuffer());
						}
						((global::java.lang.StringBuffer)((global::java.util.Map)linkedHashMap).get((object)text16)).append(text14);
					}
					global::java.util.Iterator iterator = ((global::java.util.Map)linkedHashMap).keySet().iterator();
					while (iterator.hasNext())
					{
						string text17 = (string)iterator.next();
						string text18 = global::java.lang.String.instancehelper_trim(((global::java.lang.StringBuffer)((global::java.util.Map)linkedHashMap).get((object)text17)).toString());
						try
						{
							global::java.util.HashMap map3 = new global::java.util.HashMap();
							// The key is split on a literal dot to fill the two %s slots, so
							// "public.calc" with FUNCTION text gives DROP FUNCTION IF EXISTS
							// "public"."calc";.
							map3.put(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, global::java.lang.String.format(new global::java.lang.StringBuilder().append("DROP ").append(getDDLType(global::java.lang.String.instancehelper_toUpperCase(text18))).append(" IF EXISTS  \"%s\".\"%s\";").toString(), (object[])global::java.lang.String.instancehelper_split(text17, "\\.")));
							// For functions, a ";" is added only when the trimmed text does not
							// already end with one, the same test as for tables and views.
							map3.put(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, (object)(!global::java.lang.String.instancehelper_endsWith(global::java.lang.String.instancehelper_trim(text18), ";") ? new global::java.lang.StringBuilder().append(text18).append(";").toString() : text18));
							if (!global::gudusoft.gsqlparser.util.CollectionUtil.isEmpty((global::java.util.Map)map3))
							{
								// Routine maps are stored under the database being looped over,
								// not a catalog column.
								ddl.addDDLStmt(text2, map3);
							}
						}
						catch (global::System.Exception ex13)
						{
							global::java.lang.Exception ex14 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex13, ByteCodeHelper.MapFlags.None);
							if (ex14 == null)
							{
								throw;
							}
							global::java.lang.Throwable.instancehelper_printStackTrace(ex14);
						}
					}
					((global::java.sql.Statement)preparedStatement).close();
				}
			}
			catch (global::System.Exception ex19)
			{
				// Any exception that escapes the per-object handlers is printed, and null is
				// returned, so DDL gathered so far for earlier databases is dropped.
				global::java.lang.Exception ex20 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex19, ByteCodeHelper.MapFlags.None);
				if (ex20 == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(ex20);
				return null;
			}
			finally
			{
				// Only the statement held at that moment is closed here; statements from earlier
				// steps were closed inside the loop.
				close(statement);
			}
			return ddl;
		}

		[LineNumberTable(26)]
		public PostgreSQLDDLExport()
		{
		}

		/// <summary>
		/// Returns operate's result typed as object, for callers that use that signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(26)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public virtual object __na0469df61d4002bafb800532(TSQLDataSource tsqlds)
		{
			return operate(tsqlds);
		}

		[LineNumberTable(28)]
		static PostgreSQLDDLExport()
		{
			// Runs once when the class is first used, so logger is ready before any export method
			// logs.
			PostgreSQLDDLExport.loggerInstance = global::java.util.logging.Logger.getLogger(((global::java.lang.Class)ClassLiteral<PostgreSQLDDLExport>.Value).getName(), getCallerId());
		}

		/// <summary>
		/// Creates the CallerIdImpl on the first call and returns the same instance after that.
		/// </summary>
		internal static CallerID getCallerId()
		{
			if (PostgreSQLDDLExport.callerId == null)
			{
				PostgreSQLDDLExport.callerId = new PostgreSQLDDLExport.CallerIdImpl();
			}
			return PostgreSQLDDLExport.callerId;
		}

		/// <summary>
		/// Read-only access to the class logger that the static constructor creates.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.util.logging.Logger logger
		{
			[HideFromJava]
			get
			{
				return PostgreSQLDDLExport.loggerInstance;
			}
		}

		/// <summary>
		/// Has no members of its own; its instances act only as the CallerID that getCallerId hands
		/// out.
		/// </summary>
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
