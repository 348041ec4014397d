/*
 * Builds a lineage model entry for a stored procedure statement, resolving its qualified name,
 * source coordinates, server, database and schema. The constructor does the work in a fixed order.
 * It takes an id from the shared binding-manager counter and records where the name starts and
 * ends. It then reads db and schema hints from the top statement's leading comment, prefers
 * qualifiers written in the name, and falls back to implicit qualifiers and environment defaults.
 * updatePackageName finally rewrites name into the qualified form the vendor supports, while
 * fullName keeps the text as written. Arguments and procedures are collected afterwards through
 * add methods that ignore nulls and duplicates.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System;

	public class OraclePackage : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static gudusoft.gsqlparser.util.Logger logger;

		private long id;

		private string server;

		private string database;

		private string schema;

		private string name;

		/// <summary>
		/// The name as written in the source, kept unchanged while name is rewritten by
		/// updatePackageName.
		/// </summary>
		private string fullName;

		/// <summary>
		/// Line, column and global hash of the first token of the package name.
		/// </summary>
		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private gudusoft.gsqlparser.dlineage.util.Pair3 startPosition;

		/// <summary>
		/// Line, column just past the trimmed text of the last name token, and global hash.
		/// </summary>
		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private gudusoft.gsqlparser.dlineage.util.Pair3 endPosition;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Argument;>;")]
		private global::java.util.List arguments;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Procedure;>;")]
		private global::java.util.List procedures;

		private ESqlStatementType type;

		/// <summary>
		/// The parse node whose name getPackageName reads. It is set in the constructor before the
		/// name is looked up.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TParseTreeNode procedureObject;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void fqc()
		{
		}

		[LineNumberTable(new byte[] { 159, 68, 66, 120, 144 })]
		public virtual void addProcedure(Procedure procedure)
		{
			// contains relies on Procedure equality, so equal procedures are stored once. A null
			// procedure is ignored without error.
			if (procedure != null && procedures.contains((object)procedure) == false)
			{
				this.procedures.add((object)procedure);
			}
		}

		[LineNumberTable(245)]
		public virtual long getId()
		{
			return this.id;
		}

		[LineNumberTable(330)]
		public virtual string getDatabase()
		{
			return this.database;
		}

		[LineNumberTable(334)]
		public virtual string getSchema()
		{
			return this.schema;
		}

		[LineNumberTable(338)]
		public virtual string getServer()
		{
			return this.server;
		}

		[LineNumberTable(249)]
		public virtual string getName()
		{
			return this.name;
		}

		[LineNumberTable(302)]
		public virtual ESqlStatementType getType()
		{
			return this.type;
		}

		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		[LineNumberTable(257)]
		public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getStartPosition()
		{
			return this.startPosition;
		}

		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		[LineNumberTable(261)]
		public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getEndPosition()
		{
			return this.endPosition;
		}

		[LineNumberTable(273)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Argument;>;")]
		public virtual global::java.util.List getArguments()
		{
			return this.arguments;
		}

		[LineNumberTable(288)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Procedure;>;")]
		public virtual global::java.util.List getProcedures()
		{
			return this.procedures;
		}

		[LineNumberTable(new byte[]
		{
			159, 85, 98, 145, 148, 145, 148, 145,
			148
		})]
		private gudusoft.gsqlparser.nodes.TObjectName getPackageName()
		{
			// Picks the name getter that matches the node's type. Any other node type yields null.
			if (procedureObject is gudusoft.gsqlparser.stmt.teradata.TTeradataCreateProcedure)
			{
				return ((gudusoft.gsqlparser.stmt.teradata.TTeradataCreateProcedure)procedureObject).getProcedureName();
			}
			if (procedureObject is gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
			{
				return ((gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)procedureObject).getStoredProcedureName();
			}
			if (procedureObject is gudusoft.gsqlparser.nodes.TFunctionCall)
			{
				return ((gudusoft.gsqlparser.nodes.TFunctionCall)procedureObject).getFunctionName();
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 101, 66, 118, 131, 159, 30, 38,
			130, 127, 15, 136, 110, 63, 85, 134,
			127, 3, 147, 127, 3, 115, 119, 114,
			191, 16, 127, 3, 115, 119, 114, byte.MaxValue,
			63, 69, 6, 99, 178
		})]
		private void fillSchemaInfo()
		{
			// Takes the statement on top of the global statement stack and finds its top
			// statement, whose preceding comment may carry db or schema hints.
			gudusoft.gsqlparser.TCustomSqlStatement topStmt = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTopStmt((gudusoft.gsqlparser.TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			string commentBeforeNode;
			try
			{
				commentBeforeNode = topStmt.getCommentBeforeNode();
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception _ex = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (_ex == null)
				{
					throw;
				}
				// A Java exception while reading the comment is treated as no comment. Exceptions
				// that do not map to java.lang.Exception are rethrown.
				commentBeforeNode = null;
			}
			// Parsing is skipped unless the comment contains the substring db or schema. Any text
			// containing those letters passes this test and then may simply have no matching keys.
			if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(commentBeforeNode) || (global::java.lang.String.instancehelper_indexOf(commentBeforeNode, "db") == -1 && global::java.lang.String.instancehelper_indexOf(commentBeforeNode, "schema") == -1))
			{
				return;
			}
			java.util.Properties properties = new java.util.Properties();
			try
			{
				// Removes every -- marker, trims the text and turns commas into newlines. For
				// example, -- db=sales, schema=hr loads as the two properties db=sales and
				// schema=hr.
				properties.load((global::java.io.InputStream)new global::java.io.ByteArrayInputStream(global::java.lang.String.instancehelper_getBytes(global::java.lang.String.instancehelper_trim(commentBeforeNode.Replace("--", "")).Replace(",", "\n"))));
				// Each property fills its field only while that field is empty, so values already
				// set are kept.
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.server) && ((global::java.util.Map)properties).containsKey((object)"db-instance"))
				{
					this.server = (string)properties.getProperty("db-instance");
				}
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.database) && ((global::java.util.Map)properties).containsKey((object)"db"))
				{
					this.database = (string)properties.getProperty("db");
					// A dotted database value is stripped of existing quotes and wrapped in the
					// vendor's delimiter, so a.b stays one quoted identifier.
					if (global::java.lang.String.instancehelper_indexOf(this.database, ".") != -1)
					{
						string text = gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
						this.database = text + gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(this.database) + text;
					}
				}
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.schema) && ((global::java.util.Map)properties).containsKey((object)"schema"))
				{
					this.schema = (string)properties.getProperty("schema");
					if (global::java.lang.String.instancehelper_indexOf(this.schema, ".") != -1)
					{
						string text2 = gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
						this.schema = text2 + gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(this.schema) + text2;
					}
				}
			}
			catch (global::java.io.IOException iOException)
			{
				global::java.io.IOException _ex = ByteCodeHelper.MapException<global::java.io.IOException>(iOException, ByteCodeHelper.MapFlags.NoRemapping);
				if (_ex == null)
				{
					throw;
				}
				global::java.io.IOException ex = _ex;
				// Only load can throw here, and it runs before any field is assigned, so a failure
				// leaves all fields unchanged after logging.
				logger.error("load sql comment properties failed.", ex);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 88, 162, 99, 107, 140, 108, 99
		})]
		protected internal virtual string getDefaultDatabase()
		{
			// Returns the global environment's default catalog, or the literal DEFAULT when there
			// is no environment or the name is empty. The constructor compares against DEFAULT to
			// tell that no real default exists.
			string text = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultCatalogName();
			}
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT";
		}

		[LineNumberTable(new byte[]
		{
			159, 90, 98, 99, 107, 140, 108, 99
		})]
		protected internal virtual string getDefaultSchema()
		{
			// Same pattern as getDefaultDatabase, using the environment's default schema name.
			string text = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultSchemaName();
			}
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT";
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 65, 69, 109, 122, 109, 103,
			109, 159, 11, 127, 7, 184, 109, 159,
			11, 109, 108, 112, 145, 178, 118, 112,
			140, 157, 127, 7, 216, 110, 109, 108,
			109, 191, 36, 127, 7, 191, 23, 103,
			109, 159, 36, 127, 7, 223, 18
		})]
		protected internal virtual void updatePackageName(bool supportCatalog, bool supportSchema)
		{
			// Example with both flags set: name c, database d, schema null and a vendor other than
			// fsg. The parts are [c]; the builder gets d., then getDefaultSchema() (possibly
			// DEFAULT), then c, giving d.DEFAULT.c.
			int num = supportCatalog ? 1 : 0;
			int num2 = supportSchema ? 1 : 0;
			global::java.util.List list = gudusoft.gsqlparser.util.SQLUtil.parseNames(this.name);
			// The last parsed part is the bare object name. Any earlier parts are the qualifiers
			// used below.
			this.name = (string)list.get(list.size() - 1);
			if (num != 0 && num2 != 0)
			{
				global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
				// With three or more parts, the third from last becomes the database prefix
				// instead of the database field.
				if (list.size() > 2)
				{
					stringBuilder.append((string)list.get(list.size() - 3)).append(".");
				}
				else if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.database) == false && !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", this.database))
				{
					stringBuilder.append(this.database).append(".");
				}
				if (list.size() > 1)
				{
					stringBuilder.append((string)list.get(list.size() - 2)).append(".");
				}
				else if (stringBuilder.length() > 0)
				{
					if (this.schema == null)
					{
						if (ModelBindingManager.getGlobalVendor() == gudusoft.gsqlparser.EDbVendor.fsg)
						{
							this.schema = "dbo";
						}
						else
						{
							this.schema = getDefaultSchema();
						}
					}
					else if (global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", this.schema) && ModelBindingManager.getGlobalVendor() == gudusoft.gsqlparser.EDbVendor.fsg)
					{
						this.schema = "dbo";
					}
					stringBuilder.append(this.schema).append(".");
				}
				else if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.schema) == false && !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", this.schema))
				{
					stringBuilder.append(this.schema).append(".");
				}
				stringBuilder.append(this.name);
				this.name = stringBuilder.toString();
			}
			else if (num != 0)
			{
				if (list.size() > 1)
				{
					this.name = new global::java.lang.StringBuilder().append((string)list.get(list.size() - 2)).append(".").append(this.name).toString();
				}
				else if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.database) == false && !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", this.database))
				{
					this.name = new global::java.lang.StringBuilder().append(this.database).append(".").append(this.name).toString();
				}
			}
			else if (num2 != 0)
			{
				if (list.size() > 1)
				{
					this.name = new global::java.lang.StringBuilder().append((string)list.get(list.size() - 2)).append(".").append(this.name).toString();
				}
				else if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.schema) == false && !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", this.schema))
				{
					this.name = new global::java.lang.StringBuilder().append(this.schema).append(".").append(this.name).toString();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 93, 162, 99, 107, 140, 108, 99
		})]
		protected internal virtual string getDefaultServer()
		{
			// Same pattern as getDefaultDatabase, with DEFAULT_SERVER as the value meaning no real
			// server.
			string text = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultServerName();
			}
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT_SERVER";
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 66, 233, 59, 108, 236, 69,
			103, 145, 127, 0, 104, 104, 105, 105,
			127, 10, 119, 127, 7, 109, 141, 109,
			106, 138, 135, 104, 114, 127, 2, 112,
			205, 104, 114, 127, 2, 112, 173, 127,
			2, 113, 146, 236, 69, 104, 109, 127,
			2, 173, 104, 109, 127, 2, 173, 139,
			141, 127, 2, 173
		})]
		public OraclePackage(gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement procedure)
		{
			this.arguments = new global::java.util.ArrayList();
			this.procedures = new global::java.util.ArrayList();
			// Rejecting null here happens before the shared id counter is touched, so a failed
			// call consumes no id.
			if (procedure == null)
			{
				throw new global::java.lang.IllegalArgumentException("Procedure arguments can't be null.");
			}
			ModelBindingManager modelBindingManager = ModelBindingManager.get();
			// Pre-increments the manager's TABLE_COLUMN_ID, so a counter at 41 becomes 42 and this
			// id is 42. The sequence is shared with other users of that counter.
			this.id = ++modelBindingManager.TABLE_COLUMN_ID;
			this.procedureObject = procedure;
			// procedureObject must be assigned first because getPackageName reads it.
			gudusoft.gsqlparser.nodes.TObjectName packageName = getPackageName();
			gudusoft.gsqlparser.TSourceToken startToken = packageName.getStartToken();
			gudusoft.gsqlparser.TSourceToken endToken = packageName.getEndToken();
			long lineNo = startToken.lineNo;
			global::java.lang.Long value = global::java.lang.Long.valueOf(startToken.columnNo);
			string globalHash = ModelBindingManager.getGlobalHash();
			this.startPosition = new gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(lineNo), value, globalHash);
			long lineNo2 = endToken.lineNo;
			// The end column is the last token's column plus the length of its text with trailing
			// whitespace removed. A token pkg_a at column 10 gives column 15.
			value = global::java.lang.Long.valueOf(endToken.columnNo + global::java.lang.String.instancehelper_length(gudusoft.gsqlparser.util.SQLUtil.endTrim(endToken.getAstext())));
			globalHash = ModelBindingManager.getGlobalHash();
			this.endPosition = new gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(lineNo2), value, globalHash);
			// Both start as the source text of the name. Only name is rewritten later.
			this.fullName = packageName.toString();
			this.name = packageName.toString();
			gudusoft.gsqlparser.EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool flag = gudusoft.gsqlparser.sqlenv.TSQLEnv.supportCatalog(vendor);
			bool flag2 = gudusoft.gsqlparser.sqlenv.TSQLEnv.supportSchema(vendor);
			// Comment hints are read first and fill only empty fields. A qualifier found in the
			// written name below then overwrites a value taken from the comment.
			this.fillSchemaInfo();
			if (flag)
			{
				string tableDatabase = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableDatabase(packageName.toString());
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(tableDatabase) == false)
				{
					this.database = tableDatabase;
				}
				// The implicit database is used only when none was found and the
				// show-implicit-schema option is on.
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.database) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && gudusoft.gsqlparser.util.SQLUtil.isEmpty(packageName.getImplictDatabaseString()) == false)
				{
					this.database = packageName.getImplictDatabaseString();
				}
			}
			if (flag2)
			{
				string tableSchema = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableSchema(packageName.toString());
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(tableSchema) == false)
				{
					this.schema = tableSchema;
				}
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.schema) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && gudusoft.gsqlparser.util.SQLUtil.isEmpty(packageName.getImplictSchemaString()) == false)
				{
					this.schema = packageName.getImplictSchemaString();
				}
				// A known database with no schema gets the implicit schema or the literal DEFAULT,
				// so updatePackageName builds a three-part name.
				if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.database) == false && gudusoft.gsqlparser.util.SQLUtil.isEmpty(this.schema))
				{
					if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(packageName.getImplictSchemaString()) == false)
					{
						this.schema = packageName.getImplictSchemaString();
					}
					else
					{
						this.schema = "DEFAULT";
					}
				}
			}
			// A field the vendor cannot express is cleared. Otherwise a still-null field takes the
			// environment default, but only when that default is not the DEFAULT value.
			if (flag == false)
			{
				this.database = null;
			}
			else if (this.database == null && "DEFAULT".Equals(this.getDefaultDatabase()) == false)
			{
				this.database = this.getDefaultDatabase();
			}
			if (flag2 == false)
			{
				this.schema = null;
			}
			else if (this.schema == null && "DEFAULT".Equals(this.getDefaultSchema()) == false)
			{
				this.schema = this.getDefaultSchema();
			}
			// Runs after database and schema are final, because updatePackageName reads them when
			// the written name lacks qualifiers.
			this.updatePackageName(flag, flag2);
			this.type = procedure.sqlstatementtype;
			// The server falls back to the environment default only when that default is real, so
			// the field can remain null.
			if (this.server == null && "DEFAULT_SERVER".Equals(this.getDefaultServer()) == false)
			{
				this.server = this.getDefaultServer();
			}
		}

		[LineNumberTable(new byte[] { 159, 79, 98, 104 })]
		public virtual void setName(string name)
		{
			// Replaces the qualified name without touching fullName.
			this.name = name;
		}

		[LineNumberTable(265)]
		public virtual string getFullName()
		{
			return this.fullName;
		}

		[LineNumberTable(new byte[] { 159, 75, 98, 104 })]
		public virtual void setFullName(string fullName)
		{
			this.fullName = fullName;
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Argument;>;)V")]
		[LineNumberTable(new byte[] { 159, 73, 98, 104 })]
		public virtual void setArguments(global::java.util.List arguments)
		{
			// Replaces the list reference. addArgument then adds to the caller's list, using its
			// duplicate check.
			this.arguments = arguments;
		}

		[LineNumberTable(new byte[]
		{
			159, 72, 98, 120, 176
		})]
		public virtual void addArgument(Argument argument)
		{
			// Same null and duplicate rule as addProcedure, based on Argument equality.
			if (argument != null && arguments.contains((object)argument) == false)
			{
				this.arguments.add((object)argument);
			}
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Procedure;>;)V")]
		[LineNumberTable(new byte[] { 159, 69, 66, 104 })]
		public virtual void setProcedures(global::java.util.List procedures)
		{
			this.procedures = procedures;
		}

		[LineNumberTable(new byte[] { 159, 66, 130, 104 })]
		public virtual void setType(ESqlStatementType type)
		{
			this.type = type;
		}

		[LineNumberTable(310)]
		public virtual gudusoft.gsqlparser.nodes.TParseTreeNode getProcedureObject()
		{
			return this.procedureObject;
		}

		[LineNumberTable(new byte[] { 159, 64, 130, 104 })]
		public virtual void setProcedureObject(gudusoft.gsqlparser.nodes.TParseTreeNode procedureObject)
		{
			this.procedureObject = procedureObject;
		}

		[LineNumberTable(new byte[] { 159, 63, 130, 105 })]
		public virtual void setId(int id)
		{
			// The int is widened to long, so ids set here are limited to the int range.
			this.id = (long)id;
		}

		[LineNumberTable(new byte[] { 159, 62, 130, 104 })]
		[Signature("(Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;)V")]
		public virtual void setStartPosition(gudusoft.gsqlparser.dlineage.util.Pair3 startPosition)
		{
			this.startPosition = startPosition;
		}

		[Signature("(Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;)V")]
		[LineNumberTable(new byte[] { 159, 61, 130, 104 })]
		public virtual void setEndPosition(gudusoft.gsqlparser.dlineage.util.Pair3 endPosition)
		{
			this.endPosition = endPosition;
		}

		[LineNumberTable(26)]
		static OraclePackage()
		{
			// The logger is created once, when the class is first initialized.
			logger = gudusoft.gsqlparser.util.LoggerFactory.getLogger(ClassLiteral<OraclePackage>.Value);
		}
	}
}
