/*
 * Models a result set in the lineage data flow. It holds its parse-tree node, its ordered columns,
 * source positions, and the server, database and schema qualifiers. The constructor draws an id
 * from the shared counter in ModelBindingManager and records token positions. It then fills the
 * qualifiers in a fixed order: globals first, then settings from a comment before the top
 * statement, then vendor rules that clear the qualifiers or fill them from environment defaults.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.sqlenv;


namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class ResultSet
	{
		private long id;
		protected internal string server;
		protected internal string schema;
		protected internal string database;
		private Pair3 startPosition;
		private Pair3 endPosition;
		private java.util.List columns = new java.util.ArrayList();
		private TParseTreeNode gspObject;

		private bool target;
		private bool determined;
		private ResultSetRelationRows relationRows;

		private static Logger logger = LoggerFactory.getLogger(typeof(ResultSet));

		/// <summary>Runs the class initialisation, which C# does by itself (see README: names used, declared).</summary>
		public static void cip()
		{
		}

		private java.util.Map aliasMap = new java.util.HashMap();

		public virtual bool isTarget()
		{
			return target;
		}

		public virtual void setTarget(bool isTarget)
		{
			this.target = isTarget;
		}

		public virtual java.util.List getColumns()
		{
			return columns;
		}

		public virtual Pair3 getStartPosition()
		{
			return startPosition;
		}

		public virtual Pair3 getEndPosition()
		{
			return endPosition;
		}

		public virtual long getId()
		{
			return id;
		}

		public virtual bool isDetermined()
		{
			return determined;
		}

		public virtual void setDetermined(bool isDetermined)
		{
			this.determined = isDetermined;
		}

		public virtual void addColumn(ResultColumn column)
		{
			// Duplicates are detected with a linear contains check and silently ignored; a null
			// column is dropped.
			if (column != null && !columns.contains(column))
			{
				columns.add(column);
			}
		}

		public virtual ResultSetRelationRows getRelationRows()
		{
			return relationRows;
		}

		public virtual TParseTreeNode getGspObject()
		{
			return gspObject;
		}

		public virtual string getServer()
		{
			return server;
		}

		public virtual string getDatabase()
		{
			return database;
		}

		public virtual string getSchema()
		{
			return schema;
		}

		private void fillSchemaInfo()
		{
			// The cast requires the top of the global statement stack to be a TCustomSqlStatement
			// whenever a ResultSet is built.
			TCustomSqlStatement topStmt = DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			string comment = null;
			// If reading the comment fails, it stays null and the method returns without changes.
			try
			{
				comment = topStmt.getCommentBeforeNode();
			}
			catch (Exception)
			{
				// ignored
			}
			if (!SQLUtil.isEmpty(comment))
			{
				if (comment.IndexOf("db", StringComparison.Ordinal) != -1 || comment.IndexOf("schema", StringComparison.Ordinal) != -1)
				{
				   java.util.Properties p = new java.util.Properties();
				   try 
					{
						// Strips "--", trims, and turns commas into newlines so the comment loads
						// as properties; e.g. "-- db=sales, schema=dbo" yields db=sales and
						// schema=dbo.
						p.load(new java.io.ByteArrayInputStream(java.lang.String.instancehelper_getBytes((comment.Replace("--", "").Trim()).Replace(",", "\n"))));
						// A value is taken only when the field is still empty, so the globals set
						// earlier in the constructor win over the comment.
						if (SQLUtil.isEmpty(server) && p.containsKey("db-instance"))
						{
							server = p.getProperty("db-instance");
						}
						if (SQLUtil.isEmpty(database) && p.containsKey("db"))
						{
							database = p.getProperty("db");
							// A dotted name has its quotes stripped and is wrapped in the vendor's
							// delimiter, so it is kept as one identifier rather than a qualified
							// path.
							if (database.IndexOf(".", StringComparison.Ordinal) != -1)
							{
							   string delim = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
							   database = delim + SQLUtil.trimColumnStringQuote(database) + delim;
							}
						}
						if (SQLUtil.isEmpty(schema) && p.containsKey("schema"))
						{
							schema = p.getProperty("schema");
							if (schema.IndexOf(".", StringComparison.Ordinal) != -1)
							{
							 string delim = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
							 schema = delim + SQLUtil.trimColumnStringQuote(schema) + delim;
							}
						}
					}
					catch (java.io.IOException e)
					{
						logger.error("load sql comment properties failed.", e);
					}
				}
			}
		}

		/// <summary>
		/// Returns the environment's catalog name, or the marker "DEFAULT" when there is no
		/// environment or the name is empty; the constructor reads that marker as "no value".
		/// </summary>
		protected internal virtual string getDefaultDatabase()
		{
			string db = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				db = ModelBindingManager.getGlobalSQLEnv().getDefaultCatalogName();
			}
			if (!SQLUtil.isEmpty(db))
			{
				return db;
			}
			return "DEFAULT";
		}

		protected internal virtual string getDefaultSchema()
		{
			string schema = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				schema = ModelBindingManager.getGlobalSQLEnv().getDefaultSchemaName();
			}
			if (!SQLUtil.isEmpty(schema))
			{
				return schema;
			}
			return "DEFAULT";
		}

		protected internal virtual string getDefaultServer()
		{
			string server = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				server = ModelBindingManager.getGlobalSQLEnv().getDefaultServerName();
			}
			if (!SQLUtil.isEmpty(server))
			{
				return server;
			}
			return "DEFAULT_SERVER";
		}

		public ResultSet(TParseTreeNode gspObject, bool isTarget)
		{
			relationRows = new ResultSetRelationRows(this);
			if (gspObject == null)
			{
				string msg = "ResultSet arguments can't be null.";
				throw new java.lang.IllegalArgumentException(msg);
			}
			// Increments the shared counter and uses the new value, so ids rise across result sets
			// and the columns drawing on the same counter.
			this.id = ModelBindingManager.get().TABLE_COLUMN_ID += 1;
			this.gspObject = gspObject;
			this.target = isTarget;
			TSourceToken startToken = gspObject.getStartToken();
			TSourceToken endToken = gspObject.getEndToken();
			if (startToken != null)
			{
				startPosition = new Pair3(startToken.lineNo, startToken.columnNo, ModelBindingManager.getGlobalHash());
			}
			if (endToken != null)
			{
				// The end column is the last token's start column plus its trimmed text length;
				// e.g. a token "abc" at column 10 gives 13.
				endPosition = new Pair3(endToken.lineNo, endToken.columnNo + gudusoft.gsqlparser.util.SQLUtil.endTrim(endToken.getAstext()).Length, ModelBindingManager.getGlobalHash());
			}

			schema = ModelBindingManager.getGlobalSchema();
			database = ModelBindingManager.getGlobalDatabase();
			EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool supportCatalog = TSQLEnv.supportCatalog(vendor);
			bool supportSchema = TSQLEnv.supportSchema(vendor);

			// Runs after the globals are copied and before the vendor checks, so comment values
			// only fill gaps and are still cleared for unsupported levels.
			fillSchemaInfo();

			if (!supportCatalog)
			{
				database = null;
			}
			else
			{
				// Falls back to the environment catalog only when one is configured; otherwise the
				// database stays null.
				if (database == null && !"DEFAULT".Equals(getDefaultDatabase()))
				{
					database = getDefaultDatabase();
				}
			}

			if (!supportSchema)
			{
				schema = null;
			}
			else
			{
				if (schema == null && !"DEFAULT".Equals(getDefaultSchema()))
				{
					schema = getDefaultSchema();
				}
			}

			if (server == null && !"DEFAULT_SERVER".Equals(getDefaultServer()))
			{
				server = getDefaultServer();
			}
		}

		virtual internal java.util.Map getAliasMap()
		{
			return aliasMap;
		}
	}
}
