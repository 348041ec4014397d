/*
 * Represents one result column as an expression plus an optional alias clause, and derives names
 * from it for column matching and ordering. doParse resolves the expression against the enclosing
 * statement. Along the way it may create an alias: from a Teradata AS item, from the SQL Server
 * "name = expr" form, or from a generic-vendor constant that carries an alias. It also binds
 * SET-clause targets and EXCEPT/REPLACE columns to the statement's first table. getDisplayName,
 * getColumnNameOnly and getColumnFullname all branch on the expression type in the same way, and
 * the matching and comparison methods build on them. Most methods read expr directly, so init or
 * setExpr has to run before they are called.
 */
using gudusoft.gsqlparser.nodes;
using java.lang;


namespace gudusoft.gsqlparser.nodes
{
	public class TResultColumn : TNodeWithAliasClause, java.lang.Comparable, System.IComparable
	{
		/// <summary>
		/// Created on first call to getAliasNameList; the constructor leaves it null.
		/// </summary>
		private java.util.ArrayList aliasNameList;

		/// <summary>
		/// Also created lazily by its getter, so callers get an empty list rather than null.
		/// </summary>
		private java.util.ArrayList attributesFromUpLevelReferenceToStarColumn;

		/// <summary>
		/// A plain string set through setAliasName; getColumnAlias and getDisplayName read the
		/// alias clause instead.
		/// </summary>
		private string aliasName;

		private java.util.ArrayList exprAsIdentifiers;

		/// <summary>
		/// Filled by doParse from the expression's except/replace clause; null until then or when
		/// that clause has no column list.
		/// </summary>
		private TObjectNameList exceptColumnList;

		private java.util.ArrayList replaceExprAsIdentifiers;

		private TQualifyClause qualifyClause;

		private TPTNodeList dataTypeConversionList;

		private TObjectNameList targetColumns;

		private TExpression expr;

		/// <summary>
		/// When true, doParse returns at once and acceptChildren skips the expression.
		/// </summary>
		private bool placeHolder = false;

		private gudusoft.gsqlparser.nodes.couchbase.TUpdateFor updateFor;

		public virtual TExpression getExpr()
		{
			return expr;
		}

		/// <summary>
		/// Alias text wins. Without an alias, a plain column reference or the right side of a SQL
		/// Server alias form yields the bare column name, and any other expression yields its whole
		/// text. Example: "a.price" gives "price", while "price * qty" gives "price * qty". A SQL
		/// Server alias form whose right side is not a plain name gives "".
		/// </summary>
		public virtual string getDisplayName()
		{
			if (getAliasClause() != null)
				return getAliasClause().toString();
			string text = "";
			EExpressionType expressionType = expr.getExpressionType();
			if (expressionType == EExpressionType.sqlserver_proprietary_column_alias_t)
			{
				if (expr.getRightOperand().getExpressionType() == EExpressionType.simple_object_name_t)
				{
					text = expr.getRightOperand().getObjectOperand().getColumnNameOnly();
				}
			}
			else if (expressionType == EExpressionType.simple_object_name_t)
			{
				text = expr.getObjectOperand().getColumnNameOnly();
			}
			else
			{
				text = toString();
			}
			return text;
		}

		/// <summary>
		/// Compares the column's bare name with the alias text, ignoring case; the comparison does
		/// not depend on the database vendor.
		/// </summary>
		public virtual bool isMatchedUsingAlias(TObjectName pColumn)
		{
			int num = (java.lang.String.instancehelper_equalsIgnoreCase(pColumn.getColumnNameOnly(), getColumnAlias()) ? 1 : 0);
			return num != 0;
		}

		/// <summary>
		/// Created lazily, so callers can add target columns without checking for null.
		/// </summary>
		public virtual TObjectNameList getTargetColumns()
		{
			if (targetColumns == null)
				targetColumns = new TObjectNameList();
			return targetColumns;
		}

		/// <summary>
		/// Returns "" when there is no alias, and isMatchedWithResultColumn uses that empty length
		/// to fall back to the column name.
		/// </summary>
		public virtual string getColumnAlias()
		{
			if (getAliasClause() != null)
				return getAliasClause().toString();
			return "";
		}

		/// <summary>
		/// Unlike getDisplayName this ignores the alias. An assignment yields the text of its left
		/// operand, and types outside the three branches yield "".
		/// </summary>
		public virtual string getColumnNameOnly()
		{
			string result = "";
			EExpressionType expressionType = expr.getExpressionType();
			if (expressionType == EExpressionType.sqlserver_proprietary_column_alias_t)
			{
				if (expr.getRightOperand().getExpressionType() == EExpressionType.simple_object_name_t)
				{
					result = expr.getRightOperand().getObjectOperand().getColumnNameOnly();
				}
			}
			else if (expressionType == EExpressionType.simple_object_name_t)
			{
				result = expr.getObjectOperand().getColumnNameOnly();
			}
			else if (expressionType == EExpressionType.assignment_t)
			{
				result = expr.getLeftOperand().toString();
			}
			return result;
		}

		public TResultColumn()
		{
			aliasNameList = null;
			dataTypeConversionList = null;
			targetColumns = null;
			expr = null;
			placeHolder = false;
		}

		public virtual void setExpr(TExpression expr)
		{
			this.expr = expr;
		}

		/// <summary>
		/// Non-null only for a plain column reference; the prefix getters turn null into "".
		/// </summary>
		public virtual TObjectName getFieldAttr()
		{
			TObjectName result = null;
			if (expr.getExpressionType() == EExpressionType.simple_object_name_t)
			{
				result = expr.getObjectOperand();
			}
			return result;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// A placeholder column is left unresolved.
			if (isPlaceHolder())
				return;
			// For Teradata, scans the data conversions for an AS item that names an attribute and
			// turns that name into the alias.
			if (psql.dbvendor == EDbVendor.dbvteradata)
			{
				int num = 0;
				if (expr.getDataConversions().size() > 0)
				{
					int num2 = 0;
					while (true)
					{
						if (num2 < expr.getDataConversions().size())
						{
							gudusoft.gsqlparser.nodes.teradata.TDataConversion tDataConversion = (gudusoft.gsqlparser.nodes.teradata.TDataConversion)expr.getDataConversions().get(num2);
							for (int i = 0; i < tDataConversion.getDataConversionItems().size(); i++)
							{
								gudusoft.gsqlparser.nodes.teradata.TDataConversionItem tDataConversionItem = (gudusoft.gsqlparser.nodes.teradata.TDataConversionItem)tDataConversion.getDataConversionItems().get(i);
								if (tDataConversionItem.getDataConversionType() != gudusoft.gsqlparser.nodes.teradata.TDataConversionItem.EDataConversionype.edctpAS)
								{
									continue;
								}
								TDatatypeAttribute datatypeAttribute = tDataConversionItem.getDatatypeAttribute();
								// Only applies when no alias exists yet, so an explicit alias is
								// kept. The first qualifying item wins.
								if (getAliasClause() == null && datatypeAttribute.getAttributeType() == EDataTypeAttribute.edtaName)
								{
									TAliasClause tAliasClause = new TAliasClause();
									tAliasClause.init(datatypeAttribute.getNamedName());
									tAliasClause.setStartToken(datatypeAttribute.getNamedName());
									tAliasClause.setEndToken(datatypeAttribute.getNamedName());
									tAliasClause.setTeradataNamedAlais(true);
									tAliasClause.setAsToken(datatypeAttribute.getStartToken());
									setAliasClause(tAliasClause);
									num = 1;
									break;
								}
							}
							// The flag set after the alias is created stops the outer scan as
							// well.
							if (num != 0)
							{
								break;
							}
							num2++;
							continue;
						}
						break;
					}
				}
			}
			// In a SET clause the expression is an assignment, and its target is linked as a
			// column of the table being changed.
			if (plocation == ESqlClause.set)
			{
				if (expr.getExpressionType() == EExpressionType.function_t)
				{
					// A failure here is reported through parseerrormessagehandle as error 10700 at
					// the expression's start token, and parsing continues. Exceptions that cannot
					// be mapped to java.lang.Exception are rethrown.
					try
					{
						expr.getFunctionCall().getFunctionName().setObjectType(11);
					}
					catch (System.Exception ex)
					{
						java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ex2 == null)
						{
							throw;
						}
						TSourceToken startToken = expr.getStartToken();
						psql.parseerrormessagehandle(new TSyntaxError(startToken.getAstext(), startToken.lineNo, startToken.columnNo, "error function call in set clause", EErrorType.sperror, 10700, psql, startToken.posinlist));
					}
					// With a part token and a target table, a new column name is built from that
					// token and attached straight to the target table; otherwise linkColumnToTable
					// resolves the function name.
					if (expr.getFunctionCall().getFunctionName().getPartToken() != null && psql.getTargetTable() != null)
					{
						TObjectName oName = TObjectName.createObjectName(psql.dbvendor, EDbObjectType.column, expr.getFunctionCall().getFunctionName().getPartToken());
						psql.getTargetTable().getLinkedColumns().addObjectName(oName);
						oName.setSourceTable(psql.getTargetTable());
						oName.setValidate_column_status(5);
					}
					else
					{
						psql.linkColumnToTable(expr.getFunctionCall().getFunctionName(), plocation);
					}
					if (expr.getFunctionCall().getArgs() != null)
					{
						for (int j = 0; j < expr.getFunctionCall().getArgs().size(); j++)
						{
							expr.getFunctionCall().getArgs().doParse(psql, plocation);
						}
					}
				}
				else if (expr.getLeftOperand().getExpressionType() == EExpressionType.simple_object_name_t)
				{
					// A plain column on the left is bound to the statement's first table, or to
					// the table that table links to. It is also recorded as a reference there, and
					// the right side is then parsed as a result-column expression.
					expr.getLeftOperand().getObjectOperand().setLocation(plocation);
					TTable tTable = psql.tables.getTable(0);
					if (tTable.isLinkTable())
						tTable = tTable.getLinkTable();
					tTable.getLinkedColumns().addObjectName(expr.getLeftOperand().getObjectOperand());
					expr.getLeftOperand().getObjectOperand().setSourceTable(tTable);
					expr.getLeftOperand().getObjectOperand().setValidate_column_status(5);
					tTable.getObjectNameReferences().addObjectName(expr.getLeftOperand().getObjectOperand());
					expr.getRightOperand().doParse(psql, ESqlClause.s_resultColumn);
				}
				else
				{
					expr.doParse(psql, plocation);
				}
			}
			else
			{
				// In SQL Server and Azure SQL select and merge lists, "name = expr" is read as an
				// alias assignment. Example: "total = a.price" becomes alias "total", while "@v =
				// a.price" stays a comparison because of the "@" check.
				if (expr.getExpressionType() == EExpressionType.simple_comparison_t && (psql.dbvendor == EDbVendor.dbvmssql || psql.dbvendor == EDbVendor.dbvazuresql) &&
					(plocation == ESqlClause.mergeinsert_columnlist ||
					plocation == ESqlClause.mergeinsert_3 ||
					plocation == ESqlClause.mergeupdate_setclause_list ||
					plocation == ESqlClause.selectList))
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(expr.getComparisonOperator().toString(), "=") &&
						!java.lang.String.instancehelper_startsWith(expr.getLeftOperand().toString(), "@"))
					{
						expr.setExpressionType(EExpressionType.sqlserver_proprietary_column_alias_t);
						TAliasClause tAliasClause2 = new TAliasClause();
						// The alias is built from the left operand when it is a name or a
						// constant, with its token range copied so the alias covers the same
						// source text.
						if (expr.getLeftOperand().getExpressionType() == EExpressionType.simple_object_name_t)
						{
							tAliasClause2.init(expr.getLeftOperand().getObjectOperand());
							tAliasClause2.setStartToken(expr.getLeftOperand().getStartToken());
							tAliasClause2.setEndToken(expr.getLeftOperand().getEndToken());
						}
						else if (expr.getLeftOperand().getExpressionType() == EExpressionType.simple_constant_t)
						{
							tAliasClause2.init(expr.getLeftOperand().getConstantOperand());
							tAliasClause2.setStartToken(expr.getLeftOperand().getStartToken());
							tAliasClause2.setEndToken(expr.getLeftOperand().getEndToken());
						}
						setAliasClause(tAliasClause2);
					}
					expr.doParse(psql, plocation);
				}
				else if (psql.dbvendor == EDbVendor.dbvgeneric && expr.getExpressionType() == EExpressionType.simple_constant_t && plocation == ESqlClause.selectList
					&& expr.getObjectOperand() != null && expr.getExprAlias() != null)
				{
					// For the generic vendor, a constant that carries an object operand and an
					// alias is retyped as a column name, and the expression's alias becomes the
					// column's alias before parsing.
					expr.setExpressionType(EExpressionType.simple_object_name_t);
					setAliasClause(expr.getExprAlias());
					getAliasClause().setStartToken(expr.getExprAlias().getStartToken());
					getAliasClause().setEndToken(expr.getExprAlias().getEndToken());
					expr.doParse(psql, plocation);
				}
				else
				{
					expr.doParse(psql, plocation);
				}
			}
			// The QUALIFY clause is parsed with the same clause location as the column.
			if (qualifyClause != null)
			{
				qualifyClause.doParse(psql, plocation);
			}
			// EXCEPT and REPLACE columns are linked to the first table so that column resolution
			// knows them; when getTable(0) returns null they are stored but not linked.
			if (expr.getExceptReplaceClause() != null)
			{
				exceptColumnList = expr.getExceptReplaceClause().getColumnList();
				replaceExprAsIdentifiers = expr.getExceptReplaceClause().getExprAsIdentifiers();
				TTable tTable2 = psql.tables.getTable(0);
				if (tTable2 != null)
				{
					if (exceptColumnList != null)
					{
						for (int k = 0; k < exceptColumnList.size(); k++)
						{
							tTable2.getLinkedColumns().addObjectName(exceptColumnList.getObjectName(k));
							exceptColumnList.getObjectName(k).setSourceTable(tTable2);
						}
					}
					if (replaceExprAsIdentifiers != null)
					{
						for (int l = 0; l < replaceExprAsIdentifiers.size(); l++)
						{
							TReplaceExprAsIdentifier tReplaceExprAsIdentifier = (TReplaceExprAsIdentifier)replaceExprAsIdentifiers.get(l);
							tTable2.getLinkedColumns().addObjectName(tReplaceExprAsIdentifier.getIdentifier());
							tReplaceExprAsIdentifier.getIdentifier().setSourceTable(tTable2);
						}
					}
				}
			}
		}

		public virtual void setPlaceHolder(bool placeHolder)
		{
			int num = (placeHolder ? 1 : 0);
			this.placeHolder = num != 0;
		}

		/// <summary>
		/// The alias clause is visited after the expression, between this node's pre- and
		/// post-visits.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (!placeHolder)
			{
				getExpr().acceptChildren(v);
			}
			if (getAliasClause() != null)
			{
				getAliasClause().acceptChildren(v);
			}
			v.postVisit(this);
		}

		public virtual TObjectNameList getExceptColumnList()
		{
			return exceptColumnList;
		}

		public virtual java.util.ArrayList getAttributesFromUpLevelReferenceToStarColumn()
		{
			if (attributesFromUpLevelReferenceToStarColumn == null)
			{
				attributesFromUpLevelReferenceToStarColumn = new java.util.ArrayList();
			}
			return attributesFromUpLevelReferenceToStarColumn;
		}

		public virtual java.util.ArrayList getReplaceExprAsIdentifiers()
		{
			return replaceExprAsIdentifiers;
		}

		public virtual java.util.ArrayList getAliasNameList()
		{
			if (aliasNameList == null)
			{
				aliasNameList = new java.util.ArrayList();
			}
			return aliasNameList;
		}

		/// <summary>
		/// Uses the vendor's identifier comparison. If an alias exists, only the alias can match.
		/// Example: for "a.price AS p", the name "price" fails against "p" and the method returns
		/// false. Without an alias, "price" is compared with getColumnNameOnly and matches.
		/// </summary>
		public virtual bool isMatchedWithResultColumn(EDbVendor dbVendor, TObjectName pColumn)
		{
			int num = (gudusoft.gsqlparser.sqlenv.TSQLEnv.compareIdentifier(dbVendor, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.eDatabaseObject, pColumn.getColumnNameOnly(), getColumnAlias()) ? 1 : 0);
			if (java.lang.String.instancehelper_length(getColumnAlias()) > 0 && num == 0)
			{
				return num != 0;
			}
			if (num == 0)
			{
				num = (gudusoft.gsqlparser.sqlenv.TSQLEnv.compareIdentifier(dbVendor, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.eDatabaseObject, pColumn.getColumnNameOnly(), getColumnNameOnly()) ? 1 : 0);
			}
			return num != 0;
		}

		/// <summary>
		/// An argument that is not a TExpression is ignored, and expr keeps its current value.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 is TExpression)
			{
				expr = (TExpression)arg1;
			}
		}

		public virtual void setUpdateFor(gudusoft.gsqlparser.nodes.couchbase.TUpdateFor updateFor)
		{
			this.updateFor = updateFor;
		}

		public virtual void setAliasName(string aliasName)
		{
			this.aliasName = aliasName;
		}

		public virtual bool isPlaceHolder()
		{
			return placeHolder;
		}

		public virtual string getAliasName()
		{
			return aliasName;
		}

		public virtual java.util.ArrayList getExprAsIdentifiers()
		{
			return exprAsIdentifiers;
		}

		public virtual void setQualifyClause(TQualifyClause qualifyClause)
		{
			this.qualifyClause = qualifyClause;
		}

		public virtual TQualifyClause getQualifyClause()
		{
			return qualifyClause;
		}

		/// <summary>
		/// Forwards the list to the expression instead of keeping it here, so expr must already be
		/// set.
		/// </summary>
		public virtual void setDataTypeConversionList(TPTNodeList<TExplicitDataTypeConversion> dataTypeConversionList)
		{
			expr.setDataTypeConversionList(dataTypeConversionList);
		}


		/// <summary>
		/// Follows the same branches as getColumnNameOnly but returns the qualified name object,
		/// and null for assignments and other types.
		/// </summary>
		public virtual TObjectName getColumnFullname()
		{
			TObjectName result = null;
			EExpressionType expressionType = expr.getExpressionType();
			if (expressionType == EExpressionType.sqlserver_proprietary_column_alias_t)
			{
				if (expr.getRightOperand().getExpressionType() == EExpressionType.simple_object_name_t)
				{
					result = expr.getRightOperand().getObjectOperand();
				}
			}
			else if (expressionType == EExpressionType.simple_object_name_t)
			{
				result = expr.getObjectOperand();
			}
			return result;
		}

		/// <summary>
		/// When an alias clause is given it replaces any existing one, and its name node, if
		/// present, gets object type 2.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			if (arg2 is TAliasClause)
			{
				setAliasClause((TAliasClause)arg2);
				if (((TAliasClause)arg2).getAliasName() != null)
				{
					((TAliasClause)arg2).getAliasName().setObjectType(2);
				}
			}
		}

		/// <summary>
		/// These prefix getters read qualifiers from the column reference and return "" for
		/// non-column expressions.
		/// </summary>
		public virtual string getPrefixTable()
		{
			if (getFieldAttr() == null)
				return "";
			return getFieldAttr().getTableString();
		}

		public virtual string getPrefixSchema()
		{
			if (getFieldAttr() == null)
				return "";
			return getFieldAttr().getSchemaString();
		}

		public virtual string getPrefixDatabase()
		{
			if (getFieldAttr() == null)
				return "";
			return getFieldAttr().getDatabaseString();
		}

		public virtual string getPrefixServer()
		{
			if (getFieldAttr() == null)
				return "";
			return getFieldAttr().getServerString();
		}

		/// <summary>
		/// Visits only this node, not the expression or the alias.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setTargetColumns(TObjectNameList targetColumns)
		{
			this.targetColumns = targetColumns;
		}

		public virtual gudusoft.gsqlparser.nodes.couchbase.TUpdateFor getUpdateFor()
		{
			return updateFor;
		}

		/// <summary>
		/// Orders columns by display name after normalizing both names with the vendor's identifier
		/// rules, so the ordering follows that vendor's casing. The argument must be a
		/// TResultColumn.
		/// </summary>
		public virtual int compareTo(object o)
		{
			TResultColumn other = (TResultColumn)o;
			return java.lang.String.instancehelper_compareTo(gudusoft.gsqlparser.sqlenv.IdentifierService.normalizeStatic(dbvendor, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.eDatabaseObject, getDisplayName()), gudusoft.gsqlparser.sqlenv.IdentifierService.normalizeStatic(dbvendor, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.eDatabaseObject, other.getDisplayName()));
		}

		/// <summary>
		/// Delegates to compareTo, so .NET sorting and the Java-style interface give the same
		/// order.
		/// </summary>
		int System.IComparable.CompareTo(object o)
		{
			return compareTo(o);
		}
	}
}
