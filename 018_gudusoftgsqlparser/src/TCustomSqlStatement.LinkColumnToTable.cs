/*
 * Binds a column reference to the table, subquery, CTE, table function, XML table or lateral view
 * that supplies it within this statement. linkColumnToTable first handles early exits, such as an
 * already bound column, an invalid name, special names recognised by the Oracle and SQL Server
 * helpers, and variables in a SET location. It then walks the statement's tables list, and on a
 * match it adds the column to the table's linked columns and sets the column's source table. With
 * no match it recurses into parentStmt, tracking nesting in pColumn.searchLevel, and only at the
 * outermost level falls back to linkToFirstTable, which picks a single candidate or unaliased
 * table or records an orphan column.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using ikvm.@internal;

namespace gudusoft.gsqlparser
{
	public partial class TCustomSqlStatement : TParseTreeNode, IRelation
	{
		/// <summary>
		/// Returns true when the column was bound or needs no binding, and false when the name is
		/// invalid, resolves to a variable or parameter, or no table accepted it.
		/// </summary>
		public virtual bool linkColumnToTable(TObjectName pColumn, ESqlClause pLocation)
		{
			bool lbFoundmatchTable = false;
			bool lbFindColumn = false;
			int lnCandidateTableCnt = 0;

			// DAX statements are resolved entirely by a separate routine, and none of the logic
			// below runs for them.
			if (dbvendor == EDbVendor.dbvdax)
			{
				return this.linkColumnToTableDax(pColumn, pLocation);
			}

			// A column that already has a source table returns at once, so repeated calls never
			// add it twice to a table's linked columns.
			if (pColumn.getSourceTable() != null)
			{
				lbFoundmatchTable = true;
				return lbFoundmatchTable;
			}

			if (pColumn.getResolveStatus() == 5) return true;

			// The location is stored before any check because the SET branch and the parent-search
			// rules below read it back through getLocation.
			pColumn.setLocation(pLocation);

			if (!pColumn.isValidColumnName(this.dbvendor))
			{
				// Every invalid name returns false, but the syntax hint is raised only for
				// reserved keywords that are not the listed token codes and are not the literals
				// true or false.
				if (pColumn.isReservedKeyword() && pColumn.getStartToken().tokencode != 545
						&& !java.lang.String.instancehelper_equalsIgnoreCase(pColumn.getStartToken().ToString(), "true")
						&& pColumn.getStartToken().tokencode != 546
						&& !java.lang.String.instancehelper_equalsIgnoreCase(pColumn.getStartToken().ToString(), "false")
						&& pColumn.getStartToken().tokencode != 547
						)
				{
					int i = 0;
					// For Exasol, a name that is a built-in function under version "6.0"
					// suppresses the hint, while the method still returns false.
					if (dbvendor == EDbVendor.dbvexasol)
					{
						i = functionChecker.isBuiltInFunction(pColumn.ToString(), EDbVendor.dbvexasol, "6.0") ? 1 : 0;
					}
					if (i == 0)
					{
						TSourceToken t = pColumn.getStartToken();
						TSyntaxError se = new TSyntaxError(t.ToString(), t.lineNo
								, t.columnNo, String.Format("Reserved keyword can't be column name", new Object[0]),
										EErrorType.hintw_checkresultcolumn, 10601, this, t.posinlist);
						parseerrormessagehandle(se);
					}
				}
				return false;
			}

			if (isOracleNewOldTable((TObjectName)pColumn))
			{
				return true;
			}

			if (isSQLServerInsertedDelete((TObjectName)pColumn))
			{
				return true;
			}

			// In a SET location an INSERT ALL first checks its subquery's result set, then
			// variables and parameters, before the ordinary table search is attempted.
			if (pColumn.getLocation() == ESqlClause.eSet)
			{
				if (this is TInsertSqlStatement)
				{
					TInsertSqlStatement insert = (TInsertSqlStatement)this;
					if (insert.isInsertAll())
					{
						lbFoundmatchTable = insert.getSubQuery().searchColumnInResultSet((TObjectName)pColumn, true);
					}
				}
				if (lbFoundmatchTable)
				{
					return true;
				}

				if (locateVariableOrParameter((TObjectName)pColumn, true))
				{
					lbFoundmatchTable = true;
					return true;
				}
			}

			TTable table;
			for (int nodes = 0; nodes < tables.size(); nodes++)
			{
				table = tables.getTable(nodes);
				// column in return into var can't bind to the source table.
				if (table.getEffectType() == ETableEffectType.ettReturnedDataSource) continue;
				if (table.getEffectType() == ETableEffectType.ettShouldBeEndWithStar) continue;

				// For a qualified column, resolveWithThisTable matches on the qualifier. A
				// subquery match is then confirmed against the subquery's column aliases and
				// linked to the result column at the same index, or else searched in its result
				// set.
				if (pColumn.isQualified())
				{
					lbFoundmatchTable = pColumn.resolveWithThisTable(table);
					if (lbFoundmatchTable && table.getTableType() == ETableSource.subquery)
					{
						pColumn.getTableToken().setDbObjectType(EDbObjectType.column);
						int iColIndex = table.searchColumnInAlias(pColumn);
						lbFoundmatchTable = iColIndex >= 0;
						if (lbFoundmatchTable)
						{
							if (table.getSubquery() != null)
							{
								if (table.getSubquery().getResultColumnList() != null)
								{
									pColumn.setSourceColumn(table.getSubquery().getResultColumnList().getResultColumn(iColIndex));
								}
							}
						}
						else
						{
							lbFoundmatchTable = table.getSubquery().searchColumnInResultSet(pColumn, true);
						}
					}
					else if (lbFoundmatchTable && table.isCTEName())
					{
						table.getCTE().searchColumnInResultSet(this, table, pColumn, true);
					}
					else if (lbFoundmatchTable && table.getTableType() == ETableSource.pivoted_table && table.getSubquery() != null)
					{
						pColumn.getTableToken().setDbObjectType(EDbObjectType.column);
						table.getSubquery().searchColumnInResultSet(pColumn, true);
					}
					// A qualified star such as t.* also records the matched table in the column's
					// source table list.
					if (lbFoundmatchTable && pColumn.ToString().EndsWith("*"))
					{
						pColumn.getSourceTableList().add(table);
					}
				}
				else
				{
					// This lateral alias lookup lets an unqualified name in a SELECT refer to an
					// alias defined earlier in the same select list, for vendors that support it.
					if ((!lbFoundmatchTable) && !pColumn.isQualified()
							&& (this is TSelectSqlStatement) && getResultColumnList() != null
							&& TBaseType.isSupportLateralColumn(dbvendor))
					{
						for (int k = 0; k < getResultColumnList().size(); k++)
						{
							TResultColumn resltColumn = getResultColumnList().getResultColumn(k);
							lbFoundmatchTable = resltColumn.isMatchedUsingAlias((TObjectName)pColumn);
							if ((!((java.lang.Boolean)TSQLEnv.isuppreferences_lateralalias.get(dbvendor)).booleanValue()) && lbFoundmatchTable)
							{
								// Example: in SELECT a+1 AS x, x*2, the second x starts after the
								// alias token and binds to the first result column, while an x
								// placed before the alias would not.
								if (pColumn.getStartToken().posinlist > resltColumn.getAliasClause().getStartToken().posinlist)
								{
									pColumn.setSourceColumn(resltColumn);
									resltColumn.getTargetColumns().addObjectName((TObjectName)pColumn);

									pColumn.setValidate_column_status(4);

									break;
								}
							}
							// This resets the flag after every unmatched column, so only the break
							// path leaves it true and returns from the method.
							lbFoundmatchTable = false;
						}
						if (lbFoundmatchTable)
						{
							return true;
						}
					}

					// An unqualified * matches every table, and setting lbFindColumn keeps the
					// loop from breaking so that each table is added to the source list.
					if (java.lang.String.instancehelper_equalsIgnoreCase(pColumn.getColumnNameOnly(), "*"))
					{
						lbFoundmatchTable = true;
						lbFindColumn = true;
						pColumn.getSourceTableList().add(table);
					}
					else if (table.isBaseTable())
					{
						// Base tables ask the metadata callback, and a table that fails is counted
						// and kept as a candidate for linkToFirstTable.
						lbFoundmatchTable = fireOnMetaDatabaseTableColumn(table.getPrefixServer(), table.getPrefixDatabase(), table.getPrefixSchema(), table.getName(), ((TObjectName)pColumn).getColumnNameOnly());
						if (!lbFoundmatchTable)
						{
							lnCandidateTableCnt++;
							pColumn.getCandidateTables().addTable(table);
						}
					}
					else if ((table.getTableType() == ETableSource.subquery) || (table.getTableType() == ETableSource.pivoted_table && table.getSubquery() != null))
					{
						//  look for alias first
						lbFoundmatchTable = table.searchColumnInAlias(pColumn) >= 0;
						// The aliases are checked first. The result-set search gets true as its
						// second argument only when this is the sole table and no candidates exist
						// yet.
						if (!lbFoundmatchTable)
						{

							// tables.size == 1 and CandidateTables.size == 0

							lbFoundmatchTable = table.getSubquery().searchColumnInResultSet(((TObjectName)pColumn),
									(tables.size() == 1 && pColumn.getCandidateTables().size() == 0) ? true : false);
							if (!lbFoundmatchTable)
							{
								lnCandidateTableCnt++;
								pColumn.getCandidateTables().addTable(table);
							}
						}
					}
					else if (table.isCTEName())
					{
						lbFoundmatchTable = table.getCTE().searchColumnInResultSet(this, table, pColumn, (tables.size() == 1));
						if (!lbFoundmatchTable)
						{
							lnCandidateTableCnt++;
							pColumn.getCandidateTables().addTable(table);
						}
					}
					else if (table.getTableType() == ETableSource.function)
					{
						// With a single table, any result other than 2 counts as a match; with
						// several tables, only 1 does.
						if (tables.size() == 1)
						{
							lbFoundmatchTable = table.getFuncCall().isColumnInThisTableFunction(getSqlEnv(), dbvendor, (TObjectName)pColumn) != 2;
						}
						else
						{
							lbFoundmatchTable = table.getFuncCall().isColumnInThisTableFunction(getSqlEnv(), dbvendor, (TObjectName)pColumn) == 1;
						}
					}
					else if ((table.getTableType() == ETableSource.function2) && (table.getTableExpr().getExpressionType() == EExpressionType.function_t)
							&& (table.getTableExpr().getFunctionCall() != null))
					{
						lbFoundmatchTable = table.getTableExpr().getFunctionCall().isColumnInThisTableFunction(getSqlEnv(),
								dbvendor, (TObjectName)pColumn) == 1;
					}
					else if (table.getTableType() == ETableSource.xmltable)
					{
						lbFoundmatchTable = fireOnMetaDatabaseTableColumn(table.getPrefixServer(), table.getPrefixDatabase(), table.getPrefixSchema(), table.getName(), ((TObjectName)pColumn).getColumnNameOnly());
					}
					else if (table.getTableType() == ETableSource.lateral_view)
					{
						java.util.Iterator it = table.getLinkedColumns().iterator();
						while (it.hasNext())
						{
							TObjectName column = (TObjectName)it.next();
							if (java.lang.String.instancehelper_equalsIgnoreCase(column.ToString(), pColumn.ToString()))
							{
								lbFoundmatchTable = true;
								break;
							}
						}
						// Beyond its already linked columns, a lateral view without an alias also
						// accepts the bare name "value".
						if (!lbFoundmatchTable && table.getAliasClause() == null && java.lang.String.instancehelper_equalsIgnoreCase(pColumn.ToString(), "value"))
						{
							lbFoundmatchTable = true;
						}
					}
				}
				// The first matching table wins and ends the loop, except for an unqualified star,
				// which links to all of them.
				if (lbFoundmatchTable)
				{
					table.getLinkedColumns().addObjectName(pColumn);
					pColumn.setSourceTable(table);
					if (!lbFindColumn)
					{
						break;
					}
				}
			}

			// A name that also resolves as a variable or parameter makes the method return false,
			// even when a table link was recorded above.
			if (locateVariableOrParameter((TObjectName)pColumn))
			{
				return false;
			}

			if (lbFoundmatchTable)
			{
				return true;
			}

			// Unresolved columns may be looked up in the enclosing statement, but for SELECTs the
			// conditions below exclude CTE queries for unqualified names, INSERT, DELETE and
			// UPDATE parents, ORDER and LIMIT subqueries, and some SET-clause cases.
			bool foundInParent = ((parentStmt == null) ? false : true);

			if (foundInParent && this.sqlstatementtype == ESqlStatementType.sstselect)
			{
				foundInParent = ((pColumn.isQualified() || !((TSelectSqlStatement)this).isQueryOfCTE()) && parentStmt.sqlstatementtype != ESqlStatementType.sstinsert
						&& !(pColumn.getLocation() == ESqlClause.eList && ((TSelectSqlStatement)this).getLocation() == ESqlClause.eOrder)
						&& ((TSelectSqlStatement)this).getLocation() != ESqlClause.eLimit && parentStmt.sqlstatementtype != ESqlStatementType.sstdelete
						&& parentStmt.sqlstatementtype != ESqlStatementType.sstupdate)
						&& !(pColumn.getLocation() == ESqlClause.eList && lnCandidateTableCnt == 1 && (this is TSelectSqlStatement) && ((TSelectSqlStatement)this).getLocation() == ESqlClause.setClause);

				if (foundInParent)
				{
					// An unqualified column of a subquery located in a select list stays local and
					// is not searched in the parent.
					foundInParent = (pColumn.isQualified() || (((TSelectSqlStatement)this).getLocation() != ESqlClause.selectClause));
				}
			}

			if (foundInParent && pColumn.isContinueToSearch())
			{
				// searchLevel counts nesting, so the parent call sees a non-zero level and skips
				// its own fallback. Example: searching one level up raises it from 0 to 1 and
				// lowers it back, so linkToFirstTable runs only in the innermost statement.
				int searchLevelIncreased = 1;

				// parent is a statement that is a union,
				// searchLevelIncreased should be 0
				if (parentStmt is TSelectSqlStatement && ((TSelectSqlStatement)parentStmt).getSetOperatorType() != ESetOperatorType.none)
				{
					// A parent that is a set operation does not count as a new level, because its
					// branches share the column's scope.
					searchLevelIncreased = 0;
				}

				if (searchLevelIncreased == 1)
					pColumn.searchLevel++;
				lbFoundmatchTable = parentStmt.linkColumnToTable(pColumn, pLocation);
				if (searchLevelIncreased == 1)
					pColumn.searchLevel--;
			}
			// The fallback runs only for the outermost search and is skipped for SELECTs that
			// carry a set operator.
			if ((!lbFoundmatchTable) && pColumn.searchLevel == 0)
			{
				if (this.sqlstatementtype == ESqlStatementType.sstselect)
				{
					if (((TSelectSqlStatement)this).getSetOperatorType() == ESetOperatorType.none)
					{
						linkToFirstTable(pColumn, lnCandidateTableCnt);
					}
				}
				else
				{
					linkToFirstTable(pColumn, lnCandidateTableCnt);
				}
			}
			return lbFoundmatchTable;
		}

		/// <summary>
		/// Chooses a best-guess table for an unresolved column and returns whether it was bound.
		/// When no table qualifies, it adds the column to the orphan list and raises an error hint.
		/// </summary>
		protected internal virtual bool linkToFirstTable(TObjectName pColumn, int pCandidateTableCnt)
		{
			bool found = false;




			// For a qualified Vertica column, the search walks up through the parent statements
			// for a table matching the qualifier. Finding none, it creates a table from the
			// qualifier tokens and adds it to this statement, and this branch always returns true.
			if (dbvendor == EDbVendor.dbvvertica && pColumn.isQualified() && pColumn.getTableToken().getDbObjectType() != EDbObjectType.column)
			{
				int found2 = 0;
				TCustomSqlStatement currentStmt = this;
				while (currentStmt != null)
				{
					int nIndex = 0;
					nIndex = currentStmt.tables.searchTableByNameOrAlias(pColumn.getTableToken().ToString());
					found2 = nIndex != -1 ? 1 : 0;
					if (found2 != 0)
					{
						if (currentStmt.tables.getTable(nIndex).getEffectType() != ETableEffectType.ettShouldBeEndWithStar)
							break;
						TTable tb = currentStmt.tables.getTable(nIndex);
						tb.getLinkedColumns().addObjectName(pColumn);
						pColumn.setSourceTable(tb);
						pColumn.setValidate_column_status(5);
						break;
					}
					currentStmt = currentStmt.getParentStmt();
				}
				if (found2 == 0)
				{
					TTable tb = null;
					if (pColumn.getDatabaseToken() == null)
					{
						tb = new TTable(TObjectName.createObjectName(
								dbvendor, EDbObjectType.table, pColumn.getTableToken()));
						tb.setStartToken(pColumn.getTableToken());
						tb.setEndToken(pColumn.getTableToken());
					}
					else
					{
						tb = new TTable(TObjectName.createObjectName(
								dbvendor, EDbObjectType.table, pColumn.getDatabaseToken(), pColumn.getTableToken()));
						tb.setStartToken(pColumn.getSchemaToken());
						tb.setEndToken(pColumn.getTableToken());
					}
					tb.setTableType(ETableSource.objectname);
					tb.setEffectType(ETableEffectType.ettShouldBeEndWithStar);
					tb.getLinkedColumns().addObjectName(pColumn);
					pColumn.setSourceTable(tb);
					pColumn.setValidate_column_status(5);

					addToTables(tb);

				}
				return true;
			}

			// Exactly one recorded candidate is bound directly, whatever the number of tables.
			if (pColumn.getCandidateTables().size() == 1)
			{
				TTable table = pColumn.getCandidateTables().getTable(0);
				table.getLinkedColumns().addObjectName(pColumn);
				pColumn.setSourceTable(table);

				found = true;
			}
			else if ((tables.size() == 1) || (pCandidateTableCnt == 1))
			{

				// This runs when there is only one table or only one candidate was counted, and it
				// always uses the first table in the list.
				TTable table = tables.getTable(0);

				if (table.getTableType() == ETableSource.function)
				{
					// A result of 1 or any value other than 2 binds the column, while 2 leaves it
					// unbound.
					int nSearchResult = table.getFuncCall().isColumnInThisTableFunction(getSqlEnv(), dbvendor, pColumn);
					if (nSearchResult == 1)
					{
						found = true;
						table.getLinkedColumns().addObjectName(pColumn);
						pColumn.setSourceTable(table);
						found = true;
					}
					else if (nSearchResult == 2)
					{
						found = false;
					}
					else
					{
						table.getLinkedColumns().addObjectName(pColumn);
						pColumn.setSourceTable(table);
						found = true;
					}
				}
				else if (table.getTableType() == ETableSource.subquery)
				{
					// When the subquery does not expose the column, it becomes an orphan, and an
					// error hint points at its start token.
					if (!table.getSubquery().searchColumnInResultSet(pColumn, (tables.size() == 1)))
					{
						getOrphanColumns().addObjectName(pColumn);
						pColumn.setOrphanColumn(true);

						TSourceToken stoken = pColumn.getStartToken();

						if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							TBaseType.log(java.lang.String.format("Add orphan column <%s> to statement in old algorithm in subquery %s", pColumn.ToString(), table.getAliasName()),
									2, table);
						}

						parseerrormessagehandle(new TSyntaxError(stoken.getAstext(), stoken.lineNo, stoken.columnNo, "find orphan column",
								EErrorType.errorhint_findorphancolumn, 10500, this, stoken.posinlist, (TObjectName) pColumn));
					}
				}
				else
				{
					table.getLinkedColumns().addObjectName(pColumn);
					pColumn.setSourceTable(table);
					found = true;

					// For a qualified MySQL column with no counted candidates, columnToProperty is
					// called after it is bound.
					if (dbvendor == EDbVendor.dbvmysql && pCandidateTableCnt == 0
							&& pColumn.isQualified())
					{
						pColumn.columnToProperty();
					}

				}
			}
			else if (tables.size() > 1)
			{
				// The variable i ends as 1 only when exactly one non-CTE table lacks an alias.
				// Example: FROM a x, b, c y binds to b, while FROM a, b resets i to 0 and makes
				// the column an orphan.
				int i = 0;
				TTable tableWithoutAlias = null;

				java.util.Iterator it = tables.iterator();
				while (it.hasNext())
				{
					TTable table = (TTable)it.next();
					if (table.isCTEName())
						continue;
					if (table.getAliasClause() == null)
					{
						tableWithoutAlias = table;
						if (i > 0)
						{
							i = 0;
							break;
						}
						else
						{
							i = 1;
						}
					}
				}

				if (i == 1)
				{
					tableWithoutAlias.getLinkedColumns().addObjectName(pColumn);
					pColumn.setSourceTable(tableWithoutAlias);
					found = true;
				}
				else
				{
					getOrphanColumns().addObjectName(pColumn);
					pColumn.setOrphanColumn(true);

					TSourceToken stoken = pColumn.getStartToken();

					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("Add orphan column <%s> to statement in old algorithm ", pColumn.ToString()),
								2, this);
					}

					parseerrormessagehandle(new TSyntaxError(stoken.getAstext(),
							stoken.lineNo, stoken.columnNo, "find orphan column",
							EErrorType.errorhint_findorphancolumn, 10500,
							this, stoken.posinlist, (TObjectName) pColumn));

				}
			}

			return found;
		}

		/// <summary>
		/// Returns the first CTE in the statement's CTE list whose table name equals cteName
		/// ignoring case, or null when there is no list or no match.
		/// </summary>
		internal virtual TCTE findCTEByName(String cteName)
		{
			TCTEList cteList = searchCTEList(java.lang.Boolean.valueOf(false));
			TCTE valueCTE = null;
			if (cteList != null)
			{
				int size = cteList.size();
				TCTE cte = null;
				int i = 0;
				while (i < size)
				{
					cte = cteList.getCTE(i);
					if (java.lang.String.instancehelper_compareToIgnoreCase(cte.getTableName().ToString(), cteName) == 0)
					{
						valueCTE = cte;
						break;
					}
					else
					{
						i++;
					}
				}
			}
			return valueCTE;
		}
	}
}
