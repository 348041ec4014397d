/*
 * Holds the target of an INTO clause and, during parsing, classifies each bare target name as a
 * variable or a table. init stores whichever kind of argument the grammar passes, so each call
 * sets at most one of the expression list, filename, variable list or table name. doParse then
 * walks the expression list. For the first group of vendors it may create a select-into table and
 * add it to the statement and its SQL environment. getIntoName returns the name set by init or
 * setIntoName, or else falls back to the first expression.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
public class TIntoClause : TParseTreeNode
{
	/// <summary>
	/// Set only when init receives a single TObjectName; doParse does not read it.
	/// </summary>
	private TObjectName tableName;
	private bool bulkCollect;
	private TSourceToken filename;
	private TExpressionList exprList;
	/// <summary>
	/// Explicit target name; when it is null, getIntoName derives one from exprList.
	/// </summary>
	private TObjectName intoName;
	private TObjectNameList variableList;

	public TIntoClause() : base()
	{
		this.bulkCollect = false;
		this.exprList = null;
		this.intoName = null;
		this.variableList = null;
	}

	public virtual void setBulkCollect(bool bulkCollect)
	{
		this.bulkCollect = bulkCollect;
	}

	public virtual bool isBulkCollect()
	{
		return this.bulkCollect;
	}

	public virtual TObjectName getTableName()
	{
		return this.tableName;
	}

	public virtual TObjectNameList getVariableList()
	{
		return this.variableList;
	}

	public virtual void setIntoName(TObjectName intoName)
	{
		this.intoName = intoName;
	}

	/// <summary>
	/// With intoName null this reads the object operand of the first expression, so it then needs a
	/// non-null, non-empty exprList.
	/// </summary>
	public virtual TObjectName getIntoName()
	{
		if (this.intoName != null)
		{
			return this.intoName;
		}
		else
		{
			return this.exprList.getExpression(0).getObjectOperand();
		}
	}

	public virtual TExpressionList getExprList()
	{
		return this.exprList;
	}

	public virtual TSourceToken getFilename()
	{
		return this.filename;
	}

	/// <summary>
	/// Dispatches on the runtime type of arg1; an argument of any other type leaves every field
	/// unchanged.
	/// </summary>
	public override void init(object arg1)
	{
		if (arg1 is TExpressionList)
		{
			this.exprList = (TExpressionList)arg1;
		}
		else if (arg1 is TSourceToken)
		{
			this.filename = (TSourceToken)arg1;
		}
	    else if (arg1 is TObjectNameList)
	    {
	        this.variableList = (TObjectNameList)arg1;
			// Names starting with # are tagged as tables and all others as variables, e.g. #tmp
			// becomes a table and v_count a variable.
			int index = 0;
			while (index < this.variableList.size())
			{
				if (java.lang.String.instancehelper_startsWith(this.variableList.getObjectName(index).toString(), "#"))
				{
					this.variableList.getObjectName(index).setDbObjectType(EDbObjectType.table);
				}
				else
				{
					this.variableList.getObjectName(index).setDbObjectType(EDbObjectType.variable);
				}
				index++;
			}
			// The first listed name becomes the into name, which getIntoName then returns ahead of
			// exprList.
			this.intoName = this.variableList.getObjectName(0);
	    }
	    else if (arg1 is TObjectName)
	    {
			this.tableName = (TObjectName)arg1;
	    }
	}

	/// <summary>
	/// Does nothing when exprList is null, as after init with a filename, variable list or table
	/// name.
	/// </summary>
	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
	{
		if (this.exprList != null)
		{
			int index = 0;
			while (index < this.exprList.size())
			{
				TExpression columnExpr = this.exprList.getExpression(index);
				// Only bare object names get the classification below; any other expression is
				// parsed in the selectInto clause.
				if (columnExpr.getExpressionType() == EExpressionType.simple_object_name_t)
				{
					TObjectName fileIdentifier = columnExpr.getObjectOperand();
					// For these vendors a bare name is a variable if it starts with @ or is found
					// in the statement's frame stack; otherwise it is taken as a new table created
					// by the SELECT INTO.
					if (psql.dbvendor == EDbVendor.dbvmssql || psql.dbvendor == EDbVendor.dbvazuresql || psql.dbvendor == EDbVendor.dbvsybase || psql.dbvendor == EDbVendor.dbvpostgresql || psql.dbvendor == EDbVendor.dbvgreenplum)
					{
						if (java.lang.String.instancehelper_startsWith(fileIdentifier.toString(), "@"))
						{
							fileIdentifier.setObjectType(10);
						}
						else
						{
							// Looks the name up by its full text in the statement's frame stack.
							TVariable variable = TSymbolTableManager.searchSymbolVariable(psql.getFrameStack(), fileIdentifier.toString());
							if (variable != null)
							{
								fileIdentifier.setDbObjectType(EDbObjectType.variable);
							}
							else
							{
								// The new table is marked as a base table with select-into effect
								// and added to the statement's tables, so later processing sees it
								// as written by this statement.
								TTable newTable = new TTable();
								fileIdentifier.setObjectType(3);
								fileIdentifier.setTableKind(ETableKind.etkBase);
								newTable.setTableName(fileIdentifier);
								newTable.setTableType(ETableSource.objectname);
								newTable.setEffectType(ETableEffectType.tetSelectInto);
								psql.addToTables(newTable);
								if (psql is TSelectSqlStatement)
								{
									TSelectSqlStatement selectStmt = (TSelectSqlStatement)psql;
									newTable.setColumnListInTempTable(selectStmt.getResultColumnList());
									TSQLTable dbTable = null;
									// Without an SQL environment the table is still added to the
									// statement, but no columns are registered in an environment.
									if (psql.getSqlEnv() != null)
									{
										dbTable = psql.getSqlEnv().addTable(fileIdentifier.toString(), true);
										// For SELECT * INTO t FROM s the first result column ends
										// with *, so columns come from the FROM clause (none if
										// that list is empty); for SELECT a, b INTO t FROM s they
										// come from the select list.
										if (java.lang.String.instancehelper_endsWith(((TNodeWithAliasClause)selectStmt.getResultColumnList().getResultColumn(0)).toString(), "*"))
										{
											java.util.ArrayList columns = selectStmt.getColumnsInFromClause();
											if (columns.size() > 0)
											{
												java.util.Iterator iterCol = columns.iterator();
												while (iterCol.hasNext())
												{
													string column = (string)iterCol.next();
													dbTable.addColumn(column);
												}
											}
										}
										else
										{
											selectStmt.addColumnInSelectListToSQLEnv(dbTable);
										}
									}
								}
							}
						}
					}
					else
					{
						// Other vendors: a name starting with : is parsed as an expression, one
						// starting with # is a table, and anything else is a variable.
						if (java.lang.String.instancehelper_startsWith(fileIdentifier.toString(), ":"))
						{
							columnExpr.doParse(psql, ESqlClause.selectInto);
						}
						else
						{
							if (java.lang.String.instancehelper_startsWith(fileIdentifier.toString(), "#"))
							{
								fileIdentifier.setDbObjectType(EDbObjectType.table);
							}
							else
							{
								fileIdentifier.setObjectType(10);
								fileIdentifier.setDbObjectType(EDbObjectType.variable);
							}
						}
					}
				}
				else
				{
					columnExpr.doParse(psql, ESqlClause.selectInto);
				}
				index++;
			}
		}
	}

	/// <summary>
	/// Visits only this node; the expression list and names are not handed to the visitor.
	/// </summary>
	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
		return;
	}

	/// <summary>
	/// Same as accept: no child nodes are visited.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
		return;
	}

	/// <summary>
	/// Does not clear intoName, so an into name set earlier still takes precedence in getIntoName.
	/// </summary>
	public virtual void setExprList(TExpressionList exprList)
	{
		this.exprList = exprList;
	}
}
}
