/*
 * Exports table DDL from a Netezza connection. operate lists databases with show databases and
 * switches to each with use database. It then keeps the schemas that acceptSchema allows and
 * records each table as a schema@database key with the table name as its value. For each pair it
 * calls generateTableDDL, which asks the server's get_ddl for the table and returns a map holding
 * a DROP statement and the returned DDL, with the table name rewritten as a quoted three-part
 * name. Failures at each level are printed and skipped, so the remaining databases, schemas and
 * tables are still processed.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl
{
	using DDL = gudusoft.gsqlparser.sqlenv.metadata.DDL;
	using CollectionUtil = gudusoft.gsqlparser.util.CollectionUtil;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using java.sql;
	using java.util;

	[Implements("gudusoft.gsqlparser.sqlenv.operation.IGetDDLOperator")]
	public class NetezzaDDLExport : AbstractDDLExport
	{

		public NetezzaDDLExport()
		{
		}

		[Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;")]
		protected internal override Map generateTableDDL(TSQLDataSource datasource, string tableName, string schemaName)
		{
			Statement statement = null;
			ResultSet rs = null;
			try
			{
				statement = datasource.getConnection().createStatement();
				// schemaName arrives as schema@database from operate; for example SALES@DB1 gives
				// database DB1 and schema SALES.
				string[] array = String.instancehelper_split(schemaName, "@");
				string database = array[1];
				schemaName = array[0];
				// Single quotes are doubled because the name is placed inside a quoted SQL string
				// literal in the get_ddl query.
				string qualifiedName = String.format("%s.%s.%s", new object[]{
					database,
					schemaName,
					tableName
				}).Replace("'", "''");
				rs = statement.executeQuery(String.format("select get_ddl('table', '%s')", new object[]{
					qualifiedName
				}));
				// No row means nothing came back for the table, so null is returned and operate
				// adds nothing for it.
				if (!rs.next())
				{
					return null;
				}
				HashMap map = new HashMap();
				map.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, String.format("DROP TABLE  \"%s\".\"%s\".\"%s\";", new object[]{
					database,
					schemaName,
					tableName
				}));
				// replaceFirst treats the table name as a regular expression and rewrites only its
				// first match in the server text with the quoted database.schema.table form.
				string s = String.instancehelper_replaceFirst(rs.getString(1), tableName, String.format("\"%s\".\"%s\".\"%s\"", new object[]{
					database,
					schemaName,
					tableName
				}));
				// A terminator is added unless the text already ends with a semicolon.
				string value = s.Trim().EndsWith(";") ? s : s + ";";
				map.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, value);
				return map;
			}
			catch (Exception e)
			{
				e.printStackTrace();
			}
			finally
			{
				close(rs);
				close(statement);
			}
			return null;
		}

		public override DDL operate(TSQLDataSource datasource)
		{
			DDL result = new DDL(datasource);
			Statement statement = null;
			Connection conn = null;
			try
			{
				conn = datasource.getConnection();
				statement = conn.createStatement();
				ResultSet rs = statement.executeQuery("show databases");
				List databases = new java.util.ArrayList();
				while (rs.next())
				{
					databases.add(rs.getString(2));
				}
				Statement statement2 = statement;
				// Each key is a freshly concatenated string, so this identity-keyed map keeps a
				// separate entry per table even when many tables share the same schema@database
				// text.
				IdentityHashMap identityHashMap = new java.util.IdentityHashMap();

				Iterator iterator = databases.iterator();
				while (iterator.hasNext())
				{
					string database = (string)iterator.next();
					try
					{
						// The single statement is reused throughout; switching database first
						// scopes the following show SCHEMAS to that database.
						statement2.executeQuery(String.format("use database %s", new object[]
						{
							database
						}));
						ResultSet rs2 = statement2.executeQuery("show SCHEMAS");
						List schemas = new java.util.ArrayList();
						while (rs2.next())
						{
							string schema = rs2.getString(2);
							// acceptSchema decides which schemas of the datasource are exported.
							if (acceptSchema(datasource, schema))
							{
								schemas.add(schema);
							}
						}
						Iterator iterator2 = schemas.iterator();
						while (iterator2.hasNext())
						{
							string schema = (string)iterator2.next();
							try
							{
								ResultSet rs3 = statement2.executeQuery(String.format("show tables in %s.%s", new object[]{
									database,
									schema
								}));
								while (rs3.next())
								{
									((Map)identityHashMap).put(schema + "@" + database, rs3.getString(2));
								}
							}
							catch (Exception e)
							{
								e.printStackTrace();
							}
						}
					}
					catch (Exception e)
					{
						e.printStackTrace();
					}
				}
				Iterator iterator3 = ((Map)identityHashMap).entrySet().iterator();
				while (iterator3.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator3.next();
					try
					{
						Map ddl = generateTableDDL(datasource, (string)entry.getValue(), (string)entry.getKey());
						// Null or empty results from generateTableDDL are not added to the result.
						if (!CollectionUtil.isEmpty(ddl))
						{
							result.addDDLStmt(datasource.getDatabase(), ddl);
						}
					}
					catch (Exception e)
					{
						e.printStackTrace();
					}
				}
			}
			catch (Exception e)
			{
				e.printStackTrace();
			}
			finally
			{
				close(statement);
			}
			return result;
		}

		/// <summary>
		/// Forwards directly to operate with the same datasource.
		/// </summary>
		[HideFromJava]
		public virtual object __na0469df61d4002bafb800532(TSQLDataSource datasource)
		{
			return this.operate(datasource);
		}
	}
}
