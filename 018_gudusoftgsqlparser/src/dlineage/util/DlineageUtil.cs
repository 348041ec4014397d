/*
 * Derives and normalizes qualified names for tables, columns, procedures and functions, and turns
 * raw input into SqlInfo entries for the data-lineage model. Nearly every helper reads global
 * settings from ModelBindingManager, such as the vendor, default server, database and schema, the
 * Oracle package and the analyze mode. The same input can therefore give different results under
 * different settings. Table-name helpers share one pattern: unwrap a Hive backtick-quoted dotted
 * name, get the parts from SQLUtil.parseNames, then pick or fill in catalog and schema parts
 * according to TSQLEnv's catalog and schema support for the vendor. Identifier comparison and
 * normalization are handed to SQLUtil with the global vendor.
 */
using System;
using System.Text;
using java.util;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;



namespace gudusoft.gsqlparser.dlineage.util
{
		
	public class DlineageUtil : Object
	{
		/// <summary>
		/// Walks up the parent chain and returns the highest statement still below a stop point.
		/// The walk always stops at a null parent or an Oracle package; in CIS analyze mode it also
		/// stops below a stored procedure or common block, so statements inside a procedure resolve
		/// to the procedure's direct child rather than to the procedure itself.
		/// </summary>
		public static TCustomSqlStatement getTopStmt(TCustomSqlStatement stmt)
		{
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().getAnalyzeMode() == AnalyzeMode.CIS)
			{
				TCustomSqlStatement parentStmt = stmt.getParentStmt();
				if (parentStmt == null || parentStmt is TPlsqlCreatePackage || parentStmt is TStoredProcedureSqlStatement || parentStmt is TCommonBlock)
				{
					return stmt;
				}
				else
				{
					return getTopStmt(parentStmt);
				}
			}
			TCustomSqlStatement parentStmt0 = stmt.getParentStmt();
			if (parentStmt0 == null || parentStmt0 is TPlsqlCreatePackage)
			{
				return stmt;
			}
			else
			{
				return getTopStmt(parentStmt0);
			}
		}
		
		public static bool isQuote(string column)
		{
			// Only matching delimiters count: "x", 'x', [x] and `x` are quoted, while "x' or [x
			// are not.
			return (column.StartsWith("\"") && column.EndsWith("\"") || (column.StartsWith("'") && column.EndsWith("'") || (column.StartsWith("[") && column.EndsWith("]") || column.StartsWith("`") && column.EndsWith("`")))) ? true : false;
		}
		
		/// <summary>
		/// Falls back to the full text of the object name when no bare column part is available, so
		/// a name object never yields an empty result.
		/// </summary>
		public static string getColumnName(TObjectName column)
		{
			if (column == null)
			{
				return null;
			}
			string columnName = column.getColumnNameOnly();
			if (columnName == null || "".Equals(columnName.Trim()))
			{
				return getIdentifierNormalColumnName(column.ToString().Trim());
			}
			return getIdentifierNormalColumnName(columnName.Trim());
		}
		
		public static string getColumnName(string column)
		{
			if (column == null)
			{
				return null;
			}
			// LastIndexOf returns -1 when there is no dot, so Substring(0) keeps the whole string;
			// "t.c" gives "c".
			string columnName = column.Substring(column.LastIndexOf(".") + 1);
			// A name ending in a dot leaves an empty last part, so the whole trimmed input is
			// normalized instead.
			if (columnName == null || "".Equals(columnName.Trim()))
			{
				return getIdentifierNormalColumnName(column.ToString().Trim());
			}
			return getIdentifierNormalColumnName(columnName.Trim());
		}
		
		public static bool compareColumnIdentifier(string source, string target)
		{
			return SQLUtil.compareIdentifier(ModelBindingManager.getGlobalVendor(), ESQLDataObjectType.eldColumn, source, target);
		}
		
		/// <summary>
		/// Only the part count and vendor support decide the result. One or two parts, or three
		/// parts when the vendor has both catalog and schema, fall back to the global server.
		/// Otherwise the part before catalog.schema.table is used; "srv.db.sch.t" with both
		/// supported gives "srv".
		/// </summary>
		public static string getTableServer(string tableName)
		{
			EDbVendor lvdbvendor = ModelBindingManager.getGlobalOption().getVendor();
			int catalogsupport = TSQLEnv.supportCatalog(lvdbvendor) ? 1 : 0;
			int schemasupport = TSQLEnv.supportSchema(lvdbvendor) ? 1 : 0;
			// Hive allows a whole dotted name inside one pair of backticks, such as `db.t`; the
			// quotes are stripped so the dot splits it into parts.
			if (tableName.StartsWith("`") && tableName.EndsWith("`") && tableName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				tableName = SQLUtil.trimColumnStringQuote(tableName);
			}

			List _names = SQLUtil.parseNames(tableName);
			if (_names.size() <= 2)
			{
				return ModelBindingManager.getGlobalServer();
			}
			else if (_names.size() == 3)
			{
				if (catalogsupport != 0 && schemasupport != 0)
				{
					return ModelBindingManager.getGlobalServer();
				}
				else
				{
					return (string)_names.get(0);
				}
			}
			else
			{
				if (catalogsupport != 0 && schemasupport != 0)
				{
					return (string)_names.get(_names.size() - 4);
				}
				else
				{
					return (string)_names.get(_names.size() - 3);
				}
			}
		}
		
		/// <summary>
		/// Returns null when the vendor has no catalog level or the name gives no database, and
		/// returns the global database when a short name leaves it implied.
		/// </summary>
		public static string getTableDatabase(string tableName)
		{
			EDbVendor lvdbvendor = ModelBindingManager.getGlobalOption().getVendor();
			int catalogsupport = TSQLEnv.supportCatalog(lvdbvendor) ? 1 : 0;
			int schemasupport = TSQLEnv.supportSchema(lvdbvendor) ? 1 : 0;
			if (tableName.StartsWith("`") && tableName.EndsWith("`") && tableName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				tableName = SQLUtil.trimColumnStringQuote(tableName);
			}
			
			List _names = SQLUtil.parseNames(tableName);
			if (_names.size() == 1)
			{
				// One part: the global database is used only if the vendor supports catalogs.
				if (catalogsupport == 0 || ModelBindingManager.getGlobalDatabase() == null)
				{
					return null;
				}
				else
				{
					return ModelBindingManager.getGlobalDatabase();
				}
			}
			else if (_names.size() == 2)
			{
				// Two parts with catalog and schema support are schema.table, so the database
				// comes from the global setting; with catalog-only support the first part is the
				// database.
				if (catalogsupport != 0 && schemasupport != 0)
				{
					if (ModelBindingManager.getGlobalDatabase() == null)
					{
						return null;
					}
					else
					{
						return ModelBindingManager.getGlobalDatabase();
					}
				}
				else if (catalogsupport == 0)
				{
					return null;
				}
				else
				{
					return (string)_names.get(0);
				}
			}
			else
			{
				// A SQL Server name with an empty schema between two dots has the global schema,
				// or dbo, filled in, and is then resolved again by recursion; for example db..t
				// with no global schema becomes db.dbo.t, whose first part is returned.
				if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql && tableName.IndexOf("..") != -1)
				{
					string newTableName = tableName;
					if (ModelBindingManager.getGlobalSchema() != null)
					{
						newTableName = getIdentifierNormalTableName(tableName.Replace("..", "." + ModelBindingManager.getGlobalSchema() + "."));
					}
					else if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
					{
						newTableName = getIdentifierNormalTableName(tableName.Replace("..", ".dbo."));
					}
					else
					{
						newTableName = getIdentifierNormalTableName(tableName);
					}
					return getTableDatabase(newTableName);
				}
					
				// Counts from the end so extra leading parts such as a server are skipped:
				// catalog.schema.table takes the third part from the end, catalog.table the
				// second.
				if (catalogsupport != 0 && schemasupport != 0)
				{
					return (string)_names.get(_names.size() - 3);
				}
				else if (catalogsupport != 0)
				{
					return (string)_names.get(_names.size() - 2);
				}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors getTableDatabase one level lower. A single part takes the global schema, two
		/// parts take the first, and longer names take the second part from the end. All of these
		/// apply only when the vendor supports schemas.
		/// </summary>
		public static string getTableSchema(string tableName)
		{
			EDbVendor lvdbvendor = ModelBindingManager.getGlobalOption().getVendor();
			int schemasupport = TSQLEnv.supportSchema(lvdbvendor) ? 1 : 0;
			if (tableName.StartsWith("`") && tableName.EndsWith("`") && tableName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				tableName = SQLUtil.trimColumnStringQuote(tableName);
			}
			
			List _names = SQLUtil.parseNames(tableName);
			if (_names.size() == 1)
			{
				if (schemasupport == 0 || ModelBindingManager.getGlobalSchema() == null)
				{
					return null;
				}
				else
				{
					return ModelBindingManager.getGlobalSchema();
				}
			}
			else if (_names.size() == 2)
			{
				if (schemasupport == 0)
				{
					return null;
				}
				else
				{
					return (string)_names.get(0);
				}
			}
			else
			{
				// For a SQL Server name with an empty schema between two dots, the implied schema
				// is the global schema or, failing that, dbo.
				if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql && tableName.IndexOf("..") != -1)
				{
					if (ModelBindingManager.getGlobalSchema() != null)
					{
						return ModelBindingManager.getGlobalSchema();
					}
					else if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
					{
						return "dbo";
					}
					return null;
				}
				if (schemasupport != 0)
				{
					return (string)_names.get(_names.size() - 2);
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the last name part, after the same Hive backtick unwrapping as the other table
		/// helpers.
		/// </summary>
		public static string getSimpleTableName(string tableName)
		{
			if (tableName.StartsWith("`") && tableName.EndsWith("`") && tableName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				tableName = SQLUtil.trimColumnStringQuote(tableName);
			}
			
			List _names = SQLUtil.parseNames(tableName);
			return (string)_names.get(_names.size() - 1);
		}
		
		
		/// <summary>
		/// Builds the display name from the table's own database and schema fields, dropping levels
		/// the vendor lacks. For an Oracle dblink table the database is left out of the prefix and
		/// appended after "@" instead; schema s, table t and database d give "s.t@d".
		/// </summary>
		public static string getQualifiedTableName(table table)
		{
			int catalogsupport = TSQLEnv.supportCatalog(ModelBindingManager.getGlobalVendor()) ? 1 : 0;
			int schemasupport = TSQLEnv.supportSchema(ModelBindingManager.getGlobalVendor()) ? 1 : 0;
			StringBuilder qualified_name = new StringBuilder();
			if (catalogsupport != 0 && schemasupport != 0)
			{
				if (!SQLUtil.isEmpty(table.getDatabase()))
				{
					if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvoracle && SubType.dblink.name().Equals(table.getSubType()))
					{
					}
					else
					{
						qualified_name.Append(table.getDatabase());
					}
				}
				if (!SQLUtil.isEmpty(table.getSchema()))
				{
					if (qualified_name.Length > 0)
					{
						qualified_name.Append(".");
					}
					qualified_name.Append(table.getSchema());
				}
				else
				{
					// When a database is present but the schema is empty, a placeholder keeps the
					// three-level shape: database "db" and table "t" give "db.dbo.t" for SQL
					// Server and "db.DEFAULT.t" otherwise.
					if (qualified_name.Length > 0)
					{
						qualified_name.Append(".");
						if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
						{
							qualified_name.Append("dbo");
						}
						else
						{
							qualified_name.Append("DEFAULT");
						}
					}
				}
				if (qualified_name.Length > 0)
				{
					qualified_name.Append(".");
				}
				qualified_name.Append(table.getTableNameOnly());
			}
			else if (catalogsupport != 0)
			{
				if (!SQLUtil.isEmpty(table.getDatabase()))
				{
					qualified_name.Append(table.getDatabase());
				}
				if (qualified_name.Length > 0)
				{
					qualified_name.Append(".");
				}
				qualified_name.Append(table.getTableNameOnly());
			}
			else if (schemasupport != 0)
			{
				if (!SQLUtil.isEmpty(table.getSchema()))
				{
					qualified_name.Append(table.getSchema());
				}
				if (qualified_name.Length > 0)
				{
					qualified_name.Append(".");
				}
				qualified_name.Append(table.getTableNameOnly());
			}
			// This check is not limited to Oracle, so any table with the dblink subtype gets the
			// "@database" suffix.
			if (SubType.dblink.name().Equals(table.getSubType()))
			{
				qualified_name.Append("@").Append(table.getDatabase());
			}
			return qualified_name.ToString();
		}
		
		public static string getIdentifierNormalTableName(string name)
		{
			if (ModelBindingManager.get() != null && ModelBindingManager.get().isDblinkTable(name))
			{
				int pos = name.LastIndexOf("@");
				// A name that begins with "@" has nothing before the marker to normalize and is
				// returned unchanged.
				if (pos > 0)
				{
					return SQLUtil.getIdentifierNormalName(ModelBindingManager.getGlobalVendor(), name.Substring(0, pos), ESQLDataObjectType.eldTable) + name.Substring(pos);
				}
				else
				{
					return name;
				}
			}
			else if (name.EndsWith(")") && name.IndexOf("(") != -1)
			{
				// for table with args.
				return SQLUtil.getIdentifierNormalName(ModelBindingManager.getGlobalVendor(), name.Substring(0, name.LastIndexOf("(")), ESQLDataObjectType.eldTable) + name.Substring(name.LastIndexOf("("));
			}
			else
			{
				return SQLUtil.getIdentifierNormalName(ModelBindingManager.getGlobalVendor(), name, ESQLDataObjectType.eldTable);
			}
		}
		
		public static string normalizeColumnName(string name)
		{
			return SQLUtil.normalizeIdentifier(ModelBindingManager.getGlobalVendor(), ESQLDataObjectType.eldColumn, name);
		}
		
		
		
		public static string getIdentifierNormalColumnName(string name)
		{
			EDbVendor dbVendor = ModelBindingManager.getGlobalVendor();
			return SQLUtil.getIdentifierNormalName(dbVendor, name, ESQLDataObjectType.eldColumn);
		}
		
		public static string getIdentifierNormalName(string name, ESQLDataObjectType sqlDataObjectType)
		{
			return SQLUtil.getIdentifierNormalName(ModelBindingManager.getGlobalVendor(), name, sqlDataObjectType);
		}
		
		/// <summary>
		/// Builds a new sourceColumn with every listed field copied across. The transform and
		/// candidate-parent sets are rebuilt as new LinkedHashSets, so adding to them on the copy
		/// does not touch the original's sets. Their elements are the same objects in both.
		/// </summary>
		public static sourceColumn copySourceColumn(sourceColumn oldSourceName)
		{
			sourceColumn csourceName = new sourceColumn();
			csourceName.setClauseType(oldSourceName.getClauseType());
			csourceName.setColumn(oldSourceName.getColumn());
			csourceName.setColumn_type(oldSourceName.getColumn_type());
			csourceName.setCoordinate(oldSourceName.getCoordinate());
			csourceName.setId(oldSourceName.getId());
			csourceName.setName(oldSourceName.getName());
			csourceName.setParent_alias(oldSourceName.getParent_alias());
			csourceName.setParent_id(oldSourceName.getParent_id());
			csourceName.setParent_name(oldSourceName.getParent_name());
			csourceName.setSource(oldSourceName.getSource());
			csourceName.setSource_id(oldSourceName.getSource_id());
			csourceName.setSource_name(oldSourceName.getSource_name());
			csourceName.setStruct(oldSourceName.isStruct());
			csourceName.setType(oldSourceName.getType());
			csourceName.setValue(oldSourceName.getValue());
			if (oldSourceName.getTransforms() != null)
			{
				csourceName.setTransforms(new LinkedHashSet());
				var it = oldSourceName.getTransforms().iterator();
				while (it.hasNext())
				{
					transform @add = (transform) it.next();
					csourceName.getTransforms().add(@add);
				}
			}
			if (oldSourceName.getCandidateParents() != null)
			{
				csourceName.setCandidateParents(new LinkedHashSet());
				var it = oldSourceName.getCandidateParents().iterator();
				while (it.hasNext())
				{
					candidateTable @add = (candidateTable) it.next();
					csourceName.getCandidateParents().add(@add);
				}
			}
			
			return csourceName;
		}
		
		/// <summary>
		/// Expands a table name to its fully qualified form using the global database and schema,
		/// then normalizes it. Dblink names are returned untouched, and null input gives null; the
		/// dblink check runs before that null check.
		/// </summary>
		public static string getTableFullName(string tableName)
		{
			if (ModelBindingManager.get() != null && ModelBindingManager.get().isDblinkTable(tableName))
			{
				return tableName;
			}
			if (tableName == null)
			{
				return null;
			}
			if (tableName.StartsWith("`") && tableName.EndsWith("`") && tableName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				tableName = SQLUtil.trimColumnStringQuote(tableName);
			}
			
			List _names = SQLUtil.parseNames(tableName);
			// A bare table name gets whichever global defaults are set, for example "db.sch.t", or
			// "sch.t" if no database is set. The vendor's catalog and schema support is not
			// consulted here.
			if (_names.size() == 1)
			{
				StringBuilder sb = new StringBuilder();
				if (ModelBindingManager.getGlobalDatabase() != null)
				{
					sb.Append(ModelBindingManager.getGlobalDatabase()).Append(".");
				}
				if (ModelBindingManager.getGlobalSchema() != null)
				{
					sb.Append(ModelBindingManager.getGlobalSchema()).Append(".");
				}
				sb.Append(tableName);
				return getIdentifierNormalTableName(sb.ToString());
			}
			else if (_names.size() == 2)
			{
				// Two parts are treated as schema.table, so only the global database is prefixed.
				if (ModelBindingManager.getGlobalDatabase() != null)
				{
					return getIdentifierNormalTableName(ModelBindingManager.getGlobalDatabase() + "." + tableName);
				}
				else
				{
					return getIdentifierNormalTableName(tableName);
				}
			}
			else
			{
				// For SQL Server and Azure SQL the empty schema between two dots is filled with
				// the global schema, or dbo, before normalizing.
				if ((ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql ||
					ModelBindingManager.getGlobalVendor() == EDbVendor.dbvazuresql) &&
				    tableName.IndexOf("..") != -1)
				{
					if (ModelBindingManager.getGlobalSchema() != null)
					{
						return getIdentifierNormalTableName(tableName.Replace("..", "." + ModelBindingManager.getGlobalSchema() + "."));
					}
					else if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql ||
						ModelBindingManager.getGlobalVendor() == EDbVendor.dbvazuresql)
					{
						return getIdentifierNormalTableName(tableName.Replace("..", ".dbo."));
					}
					else
					{
						return getIdentifierNormalTableName(tableName);
					}
				}
				else
				{
					return getIdentifierNormalTableName(tableName);
				}
			}
		}
		
		/// <summary>
		/// Builds an upper-cased lookup key from the unquoted package name. An argument count in
		/// parentheses is added only when there are arguments and the vendor allows overloading, so
		/// PKG with two arguments gives "PKG(2)".
		/// </summary>
		public static string getIdentifierOraclePackageNameWithArgNum(oraclePackage pkg)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(SQLUtil.trimColumnStringQuote(pkg.getName()));
			if (pkg.getArguments() != null && pkg.getArguments().size() > 0 && supportFunctionOverride(ModelBindingManager.getGlobalVendor()))
			{
				sb.Append("(");
				sb.Append(pkg.getArguments().size());
				sb.Append(")");
			}
			return sb.ToString().ToUpper();
		}
		
		/// <summary>
		/// Same key rule as for packages. A procedure without arguments gets no "(0)" suffix.
		/// </summary>
		public static string getIdentifierProcedureNameWithArgNum(procedure procedure)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(SQLUtil.trimColumnStringQuote(procedure.getName()));
			if (procedure.getArguments() != null && procedure.getArguments().size() > 0 && supportFunctionOverride(ModelBindingManager.getGlobalVendor()))
			{
				sb.Append("(");
				sb.Append(procedure.getArguments().size());
				sb.Append(")");
			}
			return sb.ToString().ToUpper();
		}
		
		/// <summary>
		/// Function keys never carry an argument count, only the unquoted, upper-cased name.
		/// </summary>
		public static string getIdentifierFunctionName(table function)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(SQLUtil.trimColumnStringQuote(function.getName()));
			return sb.ToString().ToUpper();
		}
		
		/// <summary>
		/// Like getTableFullName, but global defaults are applied only at the levels the vendor
		/// supports. A bare SQL Server name with no global schema gets "dbo."; with global database
		/// db and catalog support, t becomes "db.dbo.t" before normalization.
		/// </summary>
		public static string getTableFullNameWithDefaultSchema(string tableName)
		{
			EDbVendor lvdbvendor = ModelBindingManager.getGlobalOption().getVendor();
			int catalogsupport = TSQLEnv.supportCatalog(lvdbvendor) ? 1 : 0;
			int schemasupport = TSQLEnv.supportSchema(lvdbvendor) ? 1 : 0;
			if (tableName.StartsWith("`") && tableName.EndsWith("`") && tableName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				tableName = SQLUtil.trimColumnStringQuote(tableName);
			}
			
			List _names = SQLUtil.parseNames(tableName);
			if (_names.size() == 1)
			{
				StringBuilder sb = new StringBuilder();
				if (catalogsupport != 0 && ModelBindingManager.getGlobalDatabase() != null)
				{
					sb.Append(ModelBindingManager.getGlobalDatabase()).Append(".");
				}
				if (schemasupport != 0 && ModelBindingManager.getGlobalSchema() != null)
				{
					sb.Append(ModelBindingManager.getGlobalSchema()).Append(".");
				}
				else
				{
					if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
					{
						sb.Append("dbo").Append(".");
					}
				}
				sb.Append(tableName);
				return getIdentifierNormalTableName(sb.ToString());
			}
			else if (_names.size() == 2)
			{
				if (catalogsupport != 0 && schemasupport != 0 && ModelBindingManager.getGlobalDatabase() != null)
				{
					return getIdentifierNormalTableName(ModelBindingManager.getGlobalDatabase() + "." + tableName);
				}
				else
				{
					return getIdentifierNormalTableName(tableName);
				}
			}
			else
			{
				if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql && tableName.IndexOf("..") != -1)
				{
					if (ModelBindingManager.getGlobalSchema() != null)
					{
						return getIdentifierNormalTableName(tableName.Replace("..", "." + ModelBindingManager.getGlobalSchema() + "."));
					}
					else if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
					{
						return getIdentifierNormalTableName(tableName.Replace("..", ".dbo."));
					}
					else
					{
						return getIdentifierNormalTableName(tableName);
					}
				}
				return getIdentifierNormalTableName(tableName);
			}
		}
		
		/// <summary>
		/// Counts only IN-mode parameters so that a call site can match the definition by the
		/// number of inputs. When no parameter is marked IN, for example when no mode is given,
		/// every declared parameter is counted. Three parameters with two IN give "p(2)".
		/// </summary>
		public static string getProcedureNameWithInputArgNum(TStoredProcedureSqlStatement stmt)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(stmt.getStoredProcedureName().ToString());
			if (stmt.getParameterDeclarations() != null && supportFunctionOverride(ModelBindingManager.getGlobalVendor()))
			{
				sb.Append("(");
				int inputArgNum = 0;
				for (int i = 0; i < stmt.getParameterDeclarations().size(); i++)
				{
					if (stmt.getParameterDeclarations().getParameterDeclarationItem(i).getParameterMode() == EParameterMode.@in)
					{
						inputArgNum++;
					}
				}
				if (inputArgNum == 0)
				{
					inputArgNum = stmt.getParameterDeclarations().size();
				}
				sb.Append(inputArgNum);
				sb.Append(")");
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Appends the total parameter count, including "(0)" for an empty declaration list,
		/// whenever the list exists and the vendor allows overloading.
		/// </summary>
		public static string getProcedureNameWithArgNum(TStoredProcedureSqlStatement stmt)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(stmt.getStoredProcedureName().ToString());
			if (stmt.getParameterDeclarations() != null && supportFunctionOverride(ModelBindingManager.getGlobalVendor()))
			{
				sb.Append("(");
				sb.Append(stmt.getParameterDeclarations().size());
				sb.Append(")");
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// These are the vendors for which the name helpers add an argument-count or argument-type
		/// suffix to tell overloads apart. Any other vendor gets the bare name.
		/// </summary>
		public static bool supportFunctionOverride(EDbVendor vendor)
		{
			if (vendor == EDbVendor.dbvoracle
				|| vendor == EDbVendor.dbvmysql
				|| vendor == EDbVendor.dbvdb2
				|| vendor == EDbVendor.dbvgreenplum
				|| vendor == EDbVendor.dbvnetezza
				|| vendor == EDbVendor.dbvredshift
				|| vendor == EDbVendor.dbvpostgresql
				|| vendor == EDbVendor.dbvrdb)
			{
				return true;
			}

			return false;
		}
		
		/// <summary>
		/// Uses the call's argument count, so a call such as f(a, b) matches a definition keyed
		/// "f(2)" by getProcedureNameWithArgNum.
		/// </summary>
		public static string getFunctionNameWithArgNum(TFunctionCall function)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(function.getFunctionName().ToString());
			if (function.getArgs() != null && supportFunctionOverride(ModelBindingManager.getGlobalVendor()))
			{
				sb.Append("(");
				sb.Append(function.getArgs().size());
				sb.Append(")");
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Appends the data type name of each parameter, comma-separated. A parameter without a
		/// data type leaves an empty slot, so p(x int, y) gives "p(int,)".
		/// </summary>
		public static string getProcedureNameWithArgs(TStoredProcedureSqlStatement stmt)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(stmt.getStoredProcedureName().ToString());
			if (stmt.getParameterDeclarations() != null && supportFunctionOverride(ModelBindingManager.getGlobalVendor()))
			{
				sb.Append("(");
				TParameterDeclarationList parameterDeclarations = stmt.getParameterDeclarations();
				for (int i = 0; i < parameterDeclarations.size(); i++)
				{
					TParameterDeclaration parameterDeclarationItem = parameterDeclarations.getParameterDeclarationItem(i);
					if (parameterDeclarationItem.getDataType() != null)
					{
						sb.Append(parameterDeclarationItem.getDataType().getDataTypeName());
					}
					if (i < parameterDeclarations.size() - 1)
					{
						sb.Append(",");
					}
				}
				sb.Append(")");
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Finds the owning procedure's name by checking the statement itself and then walking up
		/// the parents. A common block whose body belongs to a procedure is replaced by that
		/// procedure. Names found on a parent are expanded with getTableFullName, but a statement
		/// that is itself a procedure is not. The global Oracle package name is prefixed to the
		/// standard procedure forms; Teradata procedures are not prefixed. The result is null once
		/// the top is reached without a match.
		/// </summary>
		public static string getProcedureParentName(TCustomSqlStatement stmt)
		{
			if (stmt is TStoredProcedureSqlStatement && ((TStoredProcedureSqlStatement)stmt).getStoredProcedureName() != null)
			{
				return getOraclePackageName() + ((TStoredProcedureSqlStatement)stmt).getStoredProcedureName().ToString();
			}
			stmt = stmt.getParentStmt();
			if (stmt == null)
			{
				return null;
			}
			if (stmt is TCommonBlock && ((TCommonBlock)stmt).getBlockBody().getParentObjectName() is TStoredProcedureSqlStatement)
			{
				stmt = (TStoredProcedureSqlStatement)((TCommonBlock)stmt).getBlockBody().getParentObjectName();
			}
			if (stmt is TStoredProcedureSqlStatement && ((TStoredProcedureSqlStatement)stmt).getStoredProcedureName() != null)
			{
				string oraclePackageAndProcedure = getOraclePackageName() + ((TStoredProcedureSqlStatement)stmt).getStoredProcedureName().ToString();
				return getTableFullName(oraclePackageAndProcedure);
			}
			else if (stmt is TTeradataCreateProcedure && ((TTeradataCreateProcedure)stmt).getProcedureName() != null)
			{
				string oraclePackageAndProcedure = ((TTeradataCreateProcedure)stmt).getProcedureName().ToString();
				return getTableFullName(oraclePackageAndProcedure);
			}
			return getProcedureParentName(stmt);
		}
		
		/// <summary>
		/// Returns "PKG." for a global package PKG, or an empty string, so callers can always
		/// concatenate it.
		/// </summary>
		private static string getOraclePackageName()
		{
			if (ModelBindingManager.getGlobalOraclePackage() != null)
			{
				return ModelBindingManager.getGlobalOraclePackage().getName() + ".";
			}
			return "";
		}
		
		/// <summary>
		/// Returns "database.schema" from the table model, with DEFAULT for a missing level, for
		/// example "DEFAULT.sch".
		/// </summary>
		public static string getTableSchema(Table tableModel)
		{
			StringBuilder sb = new StringBuilder();
			if (tableModel.getDatabase() != null)
			{
				sb.Append(tableModel.getDatabase());
			}
			else
			{
				sb.Append("DEFAULT");
			}
			sb.Append(".");
			if (tableModel.getSchema() != null)
			{
				sb.Append(tableModel.getSchema());
			}
			else
			{
				sb.Append("DEFAULT");
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Returns the last part of a possibly qualified column name, unwrapping Hive backtick
		/// names first.
		/// </summary>
		public static string getColumnNameOnly(string columnName)
		{
			if (columnName.StartsWith("`") && columnName.EndsWith("`") && columnName.IndexOf(".") != -1 &&
				ModelBindingManager.getGlobalOption().getVendor() == EDbVendor.dbvhive)
			{
				columnName = SQLUtil.trimColumnStringQuote(columnName);
			}
			
			List _names = SQLUtil.parseNames(columnName);
			return (string)_names.get(_names.size() - 1);
		}
		
		/// <summary>
		/// Besides CTEs, only SQL Server and Azure SQL local temp tables count. "#t" is temporary,
		/// but "##t", a global temp table, is not.
		/// </summary>
		public static bool isTempTable(Table tableModel, EDbVendor vendor)
		{
			// a cte is treated as a temp table
			if (SubType.CTE == tableModel.getSubType())
			{
				return true;
			}
			if (vendor == EDbVendor.dbvmssql || vendor == EDbVendor.dbvazuresql)
			{
				if ((tableModel.getName().StartsWith("#") && ! tableModel.getName().StartsWith("##")) )
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Follows the left branch of nested set operations down to the innermost left query. For
		/// (A UNION B) UNION C the result is A. The result is null when the statement has no left
		/// statement at all.
		/// </summary>
		public static TSelectSqlStatement getLeftStmt(TSelectSqlStatement stmt)
		{
			if (stmt.getLeftStmt() != null && stmt.getLeftStmt().getLeftStmt() != null)
			{
				return getLeftStmt(stmt.getLeftStmt());
			}
			else
			{
				return stmt.getLeftStmt();
			}
		}
		
		public static string getIdentifierNormalFunctionName(string name)
		{
			return SQLUtil.getIdentifierNormalName(ModelBindingManager.getGlobalVendor(), name, ESQLDataObjectType.eldFunction);
		}
		
		public static bool compareTableIdentifier(string source, string target)
		{
			return SQLUtil.compareIdentifier(ModelBindingManager.getGlobalVendor(), ESQLDataObjectType.eldTable, source, target);
		}
		
		public static bool compareIdentifier(string source, string target, ESQLDataObjectType sqlDataObjectType)
		{
			return SQLUtil.compareIdentifier(ModelBindingManager.getGlobalVendor(), sqlDataObjectType, source, target);
		}
		
		/// <summary>
		/// Same as the one-argument normalizeColumnName, but with an explicit vendor instead of the
		/// global one.
		/// </summary>
		public static string normalizeColumnName(string name, EDbVendor dbVendor)
		{
			return SQLUtil.normalizeIdentifier(dbVendor, ESQLDataObjectType.eldColumn, name);
		}
		
		public static string getIdentifierNormalColumnName(string name, EDbVendor dbVendor)
		{
			return SQLUtil.getIdentifierNormalName(dbVendor, name, ESQLDataObjectType.eldColumn);
		}
		
		
		
		/// <summary>
		/// Tries three interpretations in turn, and a failure in one falls through to the next.
		/// First, a JSON array of objects with sql, fileName and filePath. Second, a single JSON
		/// object. Last, the raw text as one SQL entry, with the name and path of the file when one
		/// is given.
		/// </summary>
		public static SqlInfo[] convertSQL(java.io.File file, string json)
		{
			ArrayList list = new ArrayList();
			try
			{
				var @in = (List)JSON.parseObject(json);
				if (@in != null)
				{
					for (int i = 0; i < @in.size(); i++)
					{
						var obj = (Map)@in.get(i);
						string sql = (string)obj.get(("sql"));
						string fileName = (string)obj.get(("fileName"));
						string filePath = (string)obj.get(("filePath"));
						// An sql value that itself holds JSON is split into one entry per element
						// of its "queries" array. OriginIndex records each element's position;
						// without the array the whole object becomes one entry.
						if (sql != null && sql.Trim().StartsWith("{", StringComparison.Ordinal))
						{
							var jsonObj = (Map)JSON.
								parseObject(sql);
							var stmts = (List)jsonObj.
								get(("queries"));
							if (stmts != null)
							{
								for (int y = 0; y < stmts.size(); y++)
								{
									var stmt = (Map)stmts.get(y);
									SqlInfo sqlinfo = new SqlInfo();
									sqlinfo.setSql(JSON.toJSONString(stmt));
									sqlinfo.setFileName(fileName);
									sqlinfo.setFilePath(filePath);
									sqlinfo.setOriginIndex(y);
									list.add(sqlinfo);
								}
							}
							else
							{
								SqlInfo sqlinfo = new SqlInfo();
								sqlinfo.setSql(JSON.toJSONString(jsonObj));
								sqlinfo.setFileName(fileName);
								sqlinfo.setFilePath(filePath);
								sqlinfo.setOriginIndex(0);
								list.add(sqlinfo);
							}
						}
						else if (sql != null)
						{
							SqlInfo sqlinfo = new SqlInfo();
							sqlinfo.setSql(sql);
							sqlinfo.setFileName(fileName);
							sqlinfo.setFilePath(filePath);
							sqlinfo.setOriginIndex(0);
							list.add(sqlinfo);
						}
					}
					// An array that parses without error returns here, even if no element had an
					// sql value, which gives an empty result.
					return (SqlInfo[])list.toArray(new SqlInfo[]{});
				}
			}
			catch (Exception) {}
			try {
				var @in = (Map)JSON.parseObject(json);
				// A JSON object with a "queries" array gives one entry per query. Otherwise the
				// whole object is serialized as one entry. Either way the file name and path come
				// from the file argument, not from the JSON.
				List stmts = (List)@in.get(("queries"));
				if (stmts != null)
				{
					for (int y = 0; y < stmts.size(); y++)
					{
						var stmt = (Map)stmts.get(y);
						SqlInfo sqlinfo = new SqlInfo();
						sqlinfo.setSql(JSON.toJSONString(stmt));
						if (file != null)
						{
							sqlinfo.setFileName(file.getName());
							sqlinfo.setFilePath(file.getAbsolutePath());
						}
						sqlinfo.setOriginIndex(y);
						list.add(sqlinfo);
					}
				}
				else
				{
					SqlInfo sqlinfo = new SqlInfo();
					sqlinfo.setSql(JSON.toJSONString(@in));
					if (file != null)
					{
						sqlinfo.setFileName(file.getName());
						sqlinfo.setFilePath(file.getAbsolutePath());
					}
					sqlinfo.setOriginIndex(0);
					list.add(sqlinfo);
				}
				return (SqlInfo[])list.toArray(new SqlInfo[]{});
			}
			catch (Exception) {}
			// Reached only when neither JSON form could be read, so the input is passed through
			// unchanged as one SQL text.
			SqlInfo sqlinfo10 = new SqlInfo();
			sqlinfo10.setSql(json);
			if (file != null)
			{
				sqlinfo10.setFileName(file.getName());
				sqlinfo10.setFilePath(file.getAbsolutePath());
			}
			sqlinfo10.setOriginIndex(0);
			list.add(sqlinfo10);
			return (SqlInfo[])list.toArray(new SqlInfo[]{});
		}
		
		/// <summary>
		/// Key format is database.schema.table, with DEFAULT for a missing database or schema and
		/// only the last part of the table name, for example "DEFAULT.DEFAULT.t".
		/// </summary>
		public static string getTableSQLEnvKey(Table tableModel)
		{
			StringBuilder sb = new StringBuilder();
			if (tableModel.getDatabase() != null)
			{
				sb.Append(tableModel.getDatabase());
			}
			else
			{
				sb.Append("DEFAULT");
			}
			sb.Append(".");
			if (tableModel.getSchema() != null)
			{
				sb.Append(tableModel.getSchema());
			}
			else
			{
				sb.Append("DEFAULT");
			}
			sb.Append(".");
			sb.Append(getSimpleTableName(tableModel.getName()));
			return sb.ToString();
		}

		/// <summary>
		/// Teradata names that can appear without parentheses are checked against this list before
		/// the version-based lookup.
		/// </summary>
		private static readonly List TERADATA_BUILTIN_FUNCTIONS = Arrays.asList("ACCOUNT", "CURRENT_DATE",
			"CURRENT_ROLE", "CURRENT_TIME", "CURRENT_TIMESTAMP", "CURRENT_USER", "DATABASE", "DATE", "PROFILE", "ROLE",
			"SESSION", "TIME", "USER", "SYSDATE");

		/// <summary>
		/// Case-insensitive: the name is upper-cased before both the Teradata list and the
		/// per-version lookups. It returns true if any available version of the vendor lists the
		/// name. Any exception, such as a missing global option, gives false.
		/// </summary>
		public static bool isBuiltInFunctionName(string functionName)
		{
			if (functionName == null)
			{
				return false;
			}
			
			try
			{
				EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
				if ((vendor == EDbVendor.dbvteradata))
				{
					if (TERADATA_BUILTIN_FUNCTIONS.contains(functionName.ToUpper()))
					{
						return true;
					}
				}
				var versions = functionChecker.getAvailableDbVersions(vendor);
				if (versions != null && versions.size() > 0)
				{
					for (int i = 0; i < versions.size(); i++)
					{
						if (functionChecker.isBuiltInFunction(functionName.ToUpper(), vendor, (string)versions.get(i)))
						{
							return true;
						}
					}
				}
			}
			catch (Exception) {}

			return false;
		}
		/// <summary>
		/// Only the last part of a qualified name is tested, so "s.select" counts as a keyword. It
		/// returns true if any available vendor version reports it. Errors give false.
		/// </summary>
		public static bool isKeyword(string objectName)
		{
			if (objectName == null)
			{
				return false;
			}
			
			try
			{
				EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
				var versions = keywordChecker.getAvailableDbVersions(vendor);

				if (versions != null && versions.size() > 0)
				{
					for (int i = 0; i < versions.size(); i++)
					{
						var parts = SQLUtil.parseNames(objectName);
						if (keywordChecker.isKeyword((string)parts.get(parts.size() - 1), vendor, (string)versions.get(i), false))
						{
							return true;
						}
					}
				}
			}
			catch (Exception) {}

			return false;
		}
	}
}
