/*
 * Models a DAX function call in the parse tree and resolves the tables and columns it names
 * against the enclosing statement. The two-argument init classifies the call, and the three- to
 * five-argument overloads run it first, then store their extra operands in fields chosen by
 * function type. doParse pushes the node onto the statement's DAX function stack and walks the
 * operands for its type, adding tables to the statement, linking columns and recursing into nested
 * calls. It then pops the node and hands any result table to the next function on the stack as its
 * default table, or to the statement when the stack is empty.
 */
using System;
using gudusoft.gsqlparser;
using java.util;
using gudusoft.gsqlparser.nodes.dax;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.nodes.dax
{
	public class TDaxFunction : TFunctionCall
	{
		/// <summary>
		/// Table this call yields, set only by some branches of doParse. An enclosing call reads it
		/// through parseTableExpr, and the end of doParse passes it outward.
		/// </summary>
		private TTable returnTable;
		
		private TObjectName columnName;
		
		private TPTNodeList<TDaxOrderByExpr> orderByExprList;
		
		private TPTNodeList<TDaxNameExpression> nameValues;
		
		private TExpression expr;
		
		private TObjectNameList columnNameList;
		
		private TExpression tableExpr;
		
		
		private TObjectName tableName;
		
		
		/// <summary>
		/// Table that later operands of this call fall back to. parseTableName sets it only when it
		/// is still null, and parseTableExpr sets it when asked. A nested call's doParse also
		/// overwrites it, because this node is on top of the stack when the nested call finishes.
		/// </summary>
		private TTable defaultTable;



		 
		public virtual TTable getDefaultTable()
		{
			return defaultTable;
		}

		 
		public virtual void setDefaultTable(TTable defaultTable)
		{
			this.defaultTable = defaultTable;
		}




		/// <summary>
		/// A type still unknown after base init is refined from the name, case-insensitively. For
		/// example "DISTINCT" becomes function_distinct and "CrossJoin" becomes function_crossjoin;
		/// any other name stays unknown.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			base.init(arg1, arg2);
			if (getFunctionType()==EFunctionType.unknown)
			{
				if (string.Equals(getFunctionName().toString(), "distinct", StringComparison.OrdinalIgnoreCase))
				{
					setFunctionType(EFunctionType.function_distinct);
				}else if  (string.Equals(getFunctionName().toString(), "crossjoin", StringComparison.OrdinalIgnoreCase))
				{
					setFunctionType(EFunctionType.function_crossjoin);
				}
			}
		}

		 
		public virtual TTable getReturnTable()
		{
			return returnTable;
		}
		
		/// <summary>
		/// A new table is built and registered on every call. Only the first table parsed while the
		/// default is null becomes the default.
		/// </summary>
		internal virtual TTable parseTableName(TObjectName pTableName, TCustomSqlStatement psql, ESqlClause plocation)
		{
			TTable table = new TTable(pTableName);
			psql.addToTables(table);
			if (getDefaultTable()==null)
				setDefaultTable(table);
			return table;
		}
		
		/// <summary>
		/// A column-name operand is resolved in this order: a name found as a DAX variable on the
		/// stack is skipped, a name typed as a table is registered as a table, and anything else is
		/// linked as a column. Other expression kinds parse themselves. With several table operands
		/// and pReturnTable set, returnTable ends at the last one, while the default table stays at
		/// the first.
		/// </summary>
		internal virtual void parseExpr(TExpression pExpr, TCustomSqlStatement psql, ESqlClause plocation, bool pReturnTable)
		{
			if (pExpr.getExpressionType()==EExpressionType.column_name_t)
			{
				if (psql.searchDaxVariableInStack(pExpr.getObjectOperand()))
				{
					// do nothing
				}else
					if (pExpr.getObjectOperand().getDbObjectType()==EDbObjectType.table)
					{
						tableName = pExpr.getObjectOperand();
						if (pReturnTable)
						{
							returnTable = parseTableName(tableName, psql, plocation);
						}else
							parseTableName(tableName, psql, plocation);
					}else
						psql.linkColumnToTable(pExpr.getObjectOperand(), plocation);
			}else
				pExpr.doParse(psql, plocation);
		}
		
		/// <summary>
		/// Null argument lists are allowed and parse nothing.
		/// </summary>
		internal virtual void parseArgs(TExpressionList pArgs, TCustomSqlStatement psql, ESqlClause plocation, bool pReturnTable)
		{
			if (pArgs == null)
				return;
			for (int i = 0; i < pArgs.size(); i++)
			{
				TExpression expr = pArgs.getExpression(i);
				parseExpr(expr, psql, plocation, pReturnTable);
			}
		}
		
		/// <summary>
		/// A plain name becomes a registered table. When addToDefault is set, it replaces the
		/// default table unconditionally, unlike parseTableName. Any other expression is treated as
		/// a nested DAX call and parsed first, so it has produced its result. That call's return
		/// table is preferred, and its default table is the fallback.
		/// </summary>
		internal virtual TTable parseTableExpr(TExpression pTableExpr, TCustomSqlStatement psql, ESqlClause plocation, bool addToDefault)
		{
			if (pTableExpr.getExpressionType()==EExpressionType.column_name_t)
			{
				TTable table= new TTable(pTableExpr.getObjectOperand());
				psql.addToTables(table);
				if (addToDefault)
					setDefaultTable(table);
				return table;
			}else
			{
				pTableExpr.getFunctionCall().doParse(psql, plocation);
				if (((TDaxFunction)pTableExpr.getFunctionCall()).getReturnTable()!=null)
				{
					return ((TDaxFunction)pTableExpr.getFunctionCall()).getReturnTable();
				}else
					return ((TDaxFunction)pTableExpr.getFunctionCall()).getDefaultTable();
			}
		}

		 
		public virtual TExpression getTableExpr()
		{
			return tableExpr;
		}

		 
		public virtual TObjectNameList getColumnNameList()
		{
			return columnNameList;
		}

		 
		public virtual TObjectName getColumnName()
		{
			return columnName;
		}

		 
		public virtual TPTNodeList<TDaxNameExpression> getNameValues()
		{
			return nameValues;
		}

		 
		public virtual TPTNodeList<TDaxOrderByExpr> getOrderByExprList()
		{
			return orderByExprList;
		}

		 
		public virtual void setReturnTable(TTable returnTable)
		{
			this.returnTable = returnTable;
		}

		 
		public TDaxFunction()
		{
			defaultTable = null;
		}

		 
		public virtual void setNameValues(TPTNodeList<TDaxNameExpression> nameValues)
		{
			this.nameValues = nameValues;
		}

		 
		/// <summary>
		/// The two-argument init runs first, so the switch sees distinct and crossjoin as already
		/// refined. For ALL, SELECTEDVALUE and RELATED, arg3 fills exactly one of two fields
		/// depending on its runtime type. Types not listed leave arg3 unstored.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			this.init(arg1,arg2);
			switch((EFunctionType.__Enum)getFunctionType().ordinal())
			{
				case EFunctionType.__Enum.function_all:
					if (arg3 is TExpression)
					{
						tableExpr = (TExpression)arg3;
					}else if (arg3 is TObjectNameList)
					{
						columnNameList = (TObjectNameList)arg3;
					}
					break;

				case EFunctionType.__Enum.function_selectedValue:
				case EFunctionType.__Enum.function_related:
					if (arg3 is TExpression)
					{
						tableExpr = (TExpression)arg3;
					}else if (arg3 is TObjectName)
					{
						columnName = (TObjectName)arg3;
					}
					break;

				case EFunctionType.__Enum.function_values:
					columnNameList = (TObjectNameList)arg3;
					break;
				
				case EFunctionType.__Enum.function_table:
					tableName = (TObjectName)arg3;
					break;

				// A name typed as a table goes to tableName and anything else to columnName.
				// doParse checks columnName first.
				case EFunctionType.__Enum.function_min : 
				{
					TObjectName param = (TObjectName)arg3;
					if (param.getDbObjectType()==EDbObjectType.table)
					{
						tableName = param;
					}else{
						columnName = param;
					}
					break;
				}

				case EFunctionType.__Enum.function_sum:
					setArgs((TExpressionList)arg3);
					break;

				case EFunctionType.__Enum.function_addcolumns:
					columnNameList = (TObjectNameList)arg3;
					break;

				case EFunctionType.__Enum.function_fillDown:
					nameValues = (TPTNodeList<TDaxNameExpression>)arg3;
					break;

			}
		}

		 
		/// <summary>
		/// The iterator and filter functions keep their table operand in arg3 and their row
		/// expression in arg4.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			this.init(arg1,arg2);
			switch ((EFunctionType.__Enum)getFunctionType().ordinal())
			{
				case EFunctionType.__Enum.function_averagex:
				case EFunctionType.__Enum.function_concatenatex:
				case EFunctionType.__Enum.function_countax:
				case EFunctionType.__Enum.function_filter:
				case EFunctionType.__Enum.function_countx:
				case EFunctionType.__Enum.function_maxax:
				case EFunctionType.__Enum.function_minax:
				case EFunctionType.__Enum.function_rankx:
				case EFunctionType.__Enum.function_sumax:
					tableExpr = (TExpression)arg3;
					expr = (TExpression)arg4;
					break;

				case EFunctionType.__Enum.function_lookupValue:
					tableExpr = (TExpression)arg3;
					columnNameList = (TObjectNameList)arg4;
					break;
				case EFunctionType.__Enum.function_tomatrix:
				case EFunctionType.__Enum.function_tableMatrix:
					tableExpr = (TExpression)arg3;
					nameValues = (TPTNodeList<TDaxNameExpression>)arg4;
					break;
			}
		}

		 
		/// <summary>
		/// In this overload arg3 is the expression and arg4 the table, the reverse of the
		/// four-argument iterators.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			this.init(arg1,arg2);
			switch ((EFunctionType.__Enum)getFunctionType().ordinal())
			{
				case EFunctionType.__Enum.function_addmissingitems:
				case EFunctionType.__Enum.function_ConcatenateX:
					expr = (TExpression)arg3;
					tableExpr = (TExpression)arg4;
					orderByExprList = (TPTNodeList<TDaxOrderByExpr>)arg5;
					break;
			}
		}

		 
		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		 
		public virtual TExpression getExpr()
		{
			return expr;
		}

		 
		public virtual void setColumnNameList(TObjectNameList columnNameList)
		{
			this.columnNameList = columnNameList;
		}

		 
		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}

		 
		public virtual void setTableExpr(TExpression tableExpr)
		{
			this.tableExpr = tableExpr;
		}

		 
		/// <summary>
		/// A column-name operand is linked only when typed as a column; other names are left
		/// unresolved.
		/// </summary>
		internal virtual void parseColumnExpr(TExpression pExpr, TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (pExpr.getExpressionType()==EExpressionType.function_call_t)
			{
				pExpr.getFunctionCall().doParse(psql, plocation);
			}else if (pExpr.getExpressionType()==EExpressionType.column_name_t)
			{
				if (pExpr.getObjectOperand().getDbObjectType()==EDbObjectType.column)
				{
					psql.linkColumnToTable(pExpr.getObjectOperand(),plocation);
				}
			}else
				pExpr.doParse(psql, plocation);
		}
		
		 
		/// <summary>
		/// The push must come before operands are parsed, so nested calls see this node as the
		/// stack top and write their results into its default table.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			psql.getDaxFunctionStack().push(this);

			switch ((EFunctionType.__Enum)getFunctionType().ordinal())
			{
				case EFunctionType.__Enum.unknown:
					parseArgs(getArgs(), psql, plocation, false);
					break;

				// Each table argument is registered with return tracking on. The result is then
				// replaced by the default table, which is the first table registered, or a nested
				// call's result if one was written in later.
				case EFunctionType.__Enum.function_2_args_only:
					parseArgs(getArgs(), psql, plocation, true);
					returnTable = getDefaultTable();
					break;

				// The table operand only becomes the default table. No return table is set, so
				// nothing from these functions propagates outward.
				case EFunctionType.__Enum.function_averagex :
				case EFunctionType.__Enum.function_concatenatex :
				case EFunctionType.__Enum.function_countax :
				case EFunctionType.__Enum.function_countx :
				case EFunctionType.__Enum.function_maxax :
				case EFunctionType.__Enum.function_minax :
				case EFunctionType.__Enum.function_rankx :
				case EFunctionType.__Enum.function_sumax :
					parseTableExpr(tableExpr, psql, plocation, true);
					expr.doParse(psql, plocation); 
					break;

				// ALL over a table yields that table. ALL over columns only links them and yields
				// no table.
				case EFunctionType.__Enum.function_all:
					if (getTableExpr()!=null)
					{
						returnTable = parseTableExpr(tableExpr, psql, plocation, true);
					}else
					{
						for (int i = 0; i < getColumnNameList().size(); i++)
						{
							psql.linkColumnToTable(getColumnNameList().getObjectName(i), plocation);
						}
					}
					break;

				case EFunctionType.__Enum.function_lookupValue:
					parseTableExpr(tableExpr, psql, plocation, true);
					for (int i = 0; i < getColumnNameList().size(); i++)
					{
						psql.linkColumnToTable(getColumnNameList().getObjectName(i), plocation);
					}
					break;

				case EFunctionType.__Enum.function_selectedValue:
				case EFunctionType.__Enum.function_related:
					if (getTableExpr()!=null)
						parseTableExpr(tableExpr, psql, plocation, true);
					if (getColumnName()!=null)
						psql.linkColumnToTable(getColumnName(), plocation);
					break;

				case EFunctionType.__Enum.function_values:
					for (int i = 0; i < getColumnNameList().size(); i++)
					{
						psql.linkColumnToTable(getColumnNameList().getObjectName(i), plocation);
					}
					break;

				case EFunctionType.__Enum.function_table:
					returnTable = parseTableName(tableName, psql, plocation);
					break;

				// For a column operand, the result is whatever default table an earlier step set,
				// if any.
				case EFunctionType.__Enum.function_min:
					if (columnName != null)
					{
						psql.linkColumnToTable(columnName, plocation);
						if (getDefaultTable()!=null)
							returnTable = getDefaultTable();
					}else if (tableName!=null)
					{
						returnTable = parseTableName(tableName, psql, plocation);
					}
					break;

				case EFunctionType.__Enum.function_filter:
					returnTable = parseTableExpr(tableExpr, psql, plocation, true);
					expr.doParse(psql, plocation);
					break;

				case EFunctionType.__Enum.function_sum:
					parseArgs(getArgs(), psql, plocation, false);
					break;

				case EFunctionType.__Enum.function_addcolumns:
					for (int i = 0; i < getColumnNameList().size(); i++)
					{
						psql.linkColumnToTable(getColumnNameList().getObjectName(i), plocation);
					}
					break;
				
				case EFunctionType.__Enum.function_tomatrix:
				case EFunctionType.__Enum.function_tableMatrix:
					returnTable = parseTableExpr(tableExpr, psql, plocation, true);
					for (int i = 0; i < getNameValues().size(); i++)
					{
						// Output column names are recorded on the result table directly rather
						// than linked, since they name new columns of that table; a table
						// expression that gives no table has none to record them on.
						if (getReturnTable() != null)
							getReturnTable().getLinkedColumns().addObjectName(getNameValues().getElement(i).getColumnName());
						getNameValues().getElement(i).getValueExpr().doParse(psql, plocation);
					}
					break;
				case EFunctionType.__Enum.function_fillDown:
					for (int i = 0; i < getNameValues().size(); i++)
					{
						psql.linkColumnToTable(getNameValues().getElement(i).getColumnName(), plocation);
						getNameValues().getElement(i).getValueExpr().doParse(psql, plocation);
					}
					break;
				case EFunctionType.__Enum.function_addmissingitems:
				case EFunctionType.__Enum.function_ConcatenateX:
					returnTable = parseTableExpr(tableExpr, psql, plocation, true);
					expr.doParse(psql, plocation);
					for (int i = 0; i < getOrderByExprList().size(); i++)
					{
						getOrderByExprList().getElement(i).getOrderByExpr().doParse(psql, plocation);
					}
					break;
				// At least one argument is required. The later arguments are parsed before the
				// first, so that whatever the first argument writes into the default table comes
				// last and becomes the result.
				case EFunctionType.__Enum.function_intersect:
					if (getArgs().size() > 1)
					{
						for (int i = 1; i < getArgs().size(); i++)
						{
							getArgs().getExpression(i).doParse(psql, plocation);
						}
					}
					// first expression(table or inner function) will be considered as the returnTable of this function
					getArgs().getExpression(0).doParse(psql, plocation);
					if (getDefaultTable()!=null)
						setReturnTable(getDefaultTable());
					break;

				case EFunctionType.__Enum.function_distinct:
					// first expression(table or inner function) will be considered as the returnTable of this function
					getArgs().getExpression(0).doParse(psql, plocation);
					if (getDefaultTable()!=null)
						setReturnTable(getDefaultTable());
					break;

				// The arguments register their own tables, and the result is a new table named
				// "crossjoin" added to the statement.
				case EFunctionType.__Enum.function_crossjoin:
					parseArgs(getArgs(), psql, plocation, false);
					returnTable = new TTable(TObjectName.createObjectName(EDbVendor.dbvmssql,EDbObjectType.table,new TSourceToken("crossjoin")));
					psql.addToTables(returnTable);
					break;

				// Function types without a branch of their own parse their arguments only when
				// there are any.
				default:
					if (getArgs() != null)
					{
						parseArgs(getArgs(), psql, plocation, false);
					}
					break;
			}
			// The pop must come before propagation so that peek returns the enclosing function
			// rather than this one.
			psql.getDaxFunctionStack().pop();

			// For example, a FILTER over table T nested in another call sets returnTable to T.
			// After the pop, T becomes the outer call's default table. At the top level, psql is
			// cast to a DAX statement and receives T instead.
			if (returnTable != null)
			{
				if (psql.getDaxFunctionStack().size() > 0)
				{
					TDaxFunction tmpFunction = (TDaxFunction)psql.getDaxFunctionStack().peek();
					tmpFunction.setDefaultTable(returnTable);
				}else
					((TDaxStmt)psql).setDefaultTable(returnTable);
			}
		}

		 
		/// <summary>
		/// Only this node is visited. Its operands are not walked.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			v.postVisit(this);
		}
		 
		/// <summary>
		/// This behaves the same as accept: no child operands are visited.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			v.postVisit(this);
		}
	}
}
