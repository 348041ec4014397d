// Own missing code: the model of a table (or view, variable, cursor, schema, database, stage…) in the
// data flow, written from its subclasses (Database, Schema, Variable, Cursor), the columns and
// relationship elements that refer to it, and the lineage utilities that read it. It takes its
// place, id and database/schema as ResultSet does.
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class Table
	{
		protected internal long id;
		protected internal string server;
		protected internal string database;
		protected internal string schema;
		protected internal string name;
		protected internal string fullName;
		protected internal Pair3 startPosition;
		protected internal Pair3 endPosition;
		private readonly java.util.List columns = new java.util.ArrayList();
		private readonly java.util.List aliasList = new java.util.ArrayList();
		private string currentAlias;
		private TParseTreeNode tableObject;
		private SubType subType;
		private bool view;
		private bool variable;
		private bool isSchemaFlag;
		private bool isDatabaseFlag;

		/// <summary>Runs the class initialisation, which C# does by itself (see README: names used, declared).</summary>
		public static void fpu()
		{
		}

		/// <summary>A table named in the SQL: the id, place and name come from the node.</summary>
		public Table(TTable table) : this(table, table.getTableName())
		{
			if (table.getAliasName() != null)
			{
				currentAlias = table.getAliasName();
				aliasList.add(currentAlias);
			}
		}

		public Table(TObjectName tableName) : this((TParseTreeNode)tableName, tableName)
		{
		}

		/// <summary>A table that the statement declares (a cursor or a variable) under the given name.</summary>
		public Table(TCustomSqlStatement stmt, TObjectName tableName) : this((TParseTreeNode)stmt, tableName)
		{
		}

		/// <summary>A table known only by its name, as metadata and variables give it.</summary>
		public Table(string tableName)
		{
			id = ++ModelBindingManager.get().TABLE_COLUMN_ID;
			setNames(tableName);
			startPosition = new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), ModelBindingManager.getGlobalHash());
			endPosition = new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), ModelBindingManager.getGlobalHash());
		}

		private Table(TParseTreeNode node, TObjectName tableName)
		{
			if (node == null || tableName == null)
			{
				throw new java.lang.IllegalArgumentException("Table arguments can't be null.");
			}
			id = ++ModelBindingManager.get().TABLE_COLUMN_ID;
			tableObject = node;
			TSourceToken startToken = tableName.getStartToken();
			TSourceToken endToken = tableName.getEndToken();
			if (startToken != null)
			{
				startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			}
			if (endToken != null)
			{
				endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
			}
			setNames(tableName.toString());
		}

		/// <summary>
		/// The name as written, and its database and schema: from the name's own parts, else from
		/// the analysis' current database and schema, else from the SQL environment's defaults; a
		/// level that the vendor does not have stays null.
		/// </summary>
		private void setNames(string tableName)
		{
			name = tableName;
			EDbVendor vendor = ModelBindingManager.getGlobalVendor();
			string nameDatabase = DlineageUtil.getTableDatabase(tableName);
			string nameSchema = DlineageUtil.getTableSchema(tableName);
			database = !SQLUtil.isEmpty(nameDatabase) ? nameDatabase : ModelBindingManager.getGlobalDatabase();
			schema = !SQLUtil.isEmpty(nameSchema) ? nameSchema : ModelBindingManager.getGlobalSchema();
			TSQLEnv env = ModelBindingManager.getGlobalSQLEnv();
			if (SQLUtil.isEmpty(database) && env != null)
			{
				database = env.getDefaultCatalogName();
			}
			if (SQLUtil.isEmpty(schema) && env != null)
			{
				schema = env.getDefaultSchemaName();
			}
			if (env != null)
			{
				server = env.getDefaultServerName();
			}
			if (vendor != null && !TSQLEnv.supportCatalog(vendor))
			{
				database = null;
			}
			if (vendor != null && !TSQLEnv.supportSchema(vendor))
			{
				schema = null;
			}
			fullName = DlineageUtil.getTableFullName(tableName);
		}

		public virtual long getId()
		{
			return id;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual string getFullName()
		{
			return fullName;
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

		public virtual Pair3 getStartPosition()
		{
			return startPosition;
		}

		public virtual Pair3 getEndPosition()
		{
			return endPosition;
		}

		/// <summary>The statement that declares the table (CREATE VIEW, a cursor…), or null.</summary>
		public virtual TCustomSqlStatement getSqlStatement()
		{
			return tableObject as TCustomSqlStatement;
		}

		public virtual java.util.List getColumns()
		{
			return columns;
		}

		/// <summary>Adds the column once; the same column object is not listed twice.</summary>
		public virtual void addColumn(TableColumn column)
		{
			if (column != null && !columns.contains(column))
			{
				columns.add(column);
			}
		}

		public virtual java.util.List getAliasList()
		{
			return aliasList;
		}

		public virtual string getCurrentAlias()
		{
			return currentAlias;
		}

		public virtual SubType getSubType()
		{
			return subType;
		}

		public virtual void setSubType(SubType subType)
		{
			this.subType = subType;
		}

		public virtual bool isView()
		{
			return view;
		}

		public virtual void setView(bool view)
		{
			this.view = view;
		}

		public virtual bool isVariable()
		{
			return variable;
		}

		public virtual void setVariable(bool variable)
		{
			this.variable = variable;
		}

		public virtual bool isSchema()
		{
			return isSchemaFlag;
		}

		public virtual void setSchema(bool schema)
		{
			isSchemaFlag = schema;
		}

		public virtual bool isDatabase()
		{
			return isDatabaseFlag;
		}

		public virtual void setDatabase(bool database)
		{
			isDatabaseFlag = database;
		}
	}
}
