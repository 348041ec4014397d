/*
 * Walks each parsed statement and records the tables and functions that CREATE statements define
 * into the SQL environment of the global context, so later resolver passes can look up their
 * columns and parameters. collect() visits the children of each statement in order, and the two
 * preVisit overloads act on CREATE TABLE and CREATE FUNCTION nodes. Both overloads do nothing when
 * the context has no SQL environment.
 */
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.resolver
{
	public class TMetadataCollector : TParseTreeVisitor
	{
		private TContext globalScope;
		
		private TStatementList sqlStatements;
		
		private java.util.Stack scopeStack;
		
		public TMetadataCollector(TStatementList sqls, TContext context)
		{
			scopeStack = new java.util.Stack();
			globalScope = context;
			sqlStatements = sqls;
			scopeStack.push(globalScope);
			return ;
		}
		
		public virtual void collect()
		{
			for (int i = 0; i < sqlStatements.size(); i++)
			{
				sqlStatements.get(i).acceptChildren(this);
			}
			return ;
		}
		
		public override void preVisit(TCreateTableSqlStatement stmt)
		{
			TSQLTable tsqlTable = null;
			TTable objectTable = stmt.getTargetTable();
			if (globalScope.getSqlEnv() == null) return ;

			if (stmt.getTargetTable() != null)
			{
				// The second argument is passed as true. When addTable returns null, the method
				// stops before any column is recorded.
				tsqlTable = globalScope.getSqlEnv().addTable(objectTable.getFullName(), true);
			}
			if (tsqlTable == null) return ;
			// Linking the parse-tree table to the new environment table lets later passes resolve
			// its columns through it.
			objectTable.setResolvedTable(tsqlTable);
			objectTable.getTableName().setSqlEnv(globalScope.getSqlEnv());
			// An explicit column list takes priority; columns are taken from an AS SELECT subquery
			// only when that list is empty.
			if (stmt.getColumnList().size() != 0)
			{
				java.util.Iterator columnIter = stmt.getColumnList().iterator();
				while (columnIter.hasNext())
				{
					TColumnDefinition columnDef = (TColumnDefinition) columnIter.next();
					tsqlTable.addColumn(columnDef.getColumnName().ToString(), columnDef.getDatatype());
				}
			}
			else
			{
				if (stmt.getSubQuery() != null)
				{
					TSelectSqlStatement subquery = stmt.getSubQuery();
					// The leftmost statement of a combined query is picked here, and the columns
					// below are read from the chosen statement.
					while (subquery.isCombinedQuery())
					{
						subquery = subquery.getLeftStmt();
					}
					TResultColumnList resultColumnList = subquery.getResultColumnList();
					if (resultColumnList != null)
					{
						java.util.Iterator it = resultColumnList.iterator();
						while (it.hasNext())
						{
							TResultColumn resultColumn = (TResultColumn) it.next();
							// Example: for CREATE TABLE t AS SELECT a AS x, b FROM s, column x is
							// added from its alias with quote characters removed, and column b is
							// added from its display name.
							if (resultColumn.getAliasNameList().size() > 0)
							{
								for (int i = 0; i < resultColumn.getAliasNameList().size(); i++)
								{
									TObjectName objectName = (TObjectName) resultColumn.getAliasNameList().get(i);
									tsqlTable.addColumn(TSQLEnv.getObjectName(TBaseType.removeQuoteChar(objectName.ToString())));
									objectTable.getLinkedColumns().addObjectName(objectName);
								}
							}
							else
							{
								tsqlTable.addColumn(TSQLEnv.getObjectName(resultColumn.getDisplayName()));
							}
						}
					}
				}
			}
			return ;
		}
		
		public override void preVisit(TCreateFunctionStmt stmt)
		{
			if (globalScope.getSqlEnv() == null) return ;
			TSQLFunction tsqlFunction = globalScope.getSqlEnv().addFunction(stmt.getFunctionName().ToString(), true);
			if (tsqlFunction == null) return ;

			tsqlFunction.setReturnType(stmt.getReturnDataType());
			if (stmt.getParameterDeclarations() == null) return ;
			// The index counts every declaration, named or not. For (INT, @p VARCHAR) the unnamed
			// parameter gets 0 and @p gets 1.
			int parameterIndex = 0;
			java.util.Iterator parameterIter = stmt.getParameterDeclarations().iterator();
			while (parameterIter.hasNext())
			{
				TParameterDeclaration parameter = (TParameterDeclaration) parameterIter.next();
				if (parameter.getParameterName() != null)
				{
					tsqlFunction.addParameter(parameterIndex, parameter.getDataType(), parameter.getParameterName().ToString());
				}
				else
				{
					tsqlFunction.addParameter(parameterIndex, parameter.getDataType());
				}
				parameterIndex++;
			}
			return ;
		}
	}
}
