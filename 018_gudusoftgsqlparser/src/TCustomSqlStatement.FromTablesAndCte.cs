/*
 * Turns a statement's parsed FROM-clause and join nodes into TTable and TJoin objects and matches
 * table names to common table expressions. analyzeFromTable builds one TTable per source, parses
 * the clause attached to it in this statement's context and, when asked, registers it through
 * addToTables. analyzeJoin walks a join expression tree recursively and calls analyzeFromTable for
 * each leaf. The tables list is state they all share: addToTables appends to it, findTable scans
 * it, and the USING handling in analyzeJoin reads its last two entries, so tables must be added in
 * source order. CTE lookups climb the parentStmt chain.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using java.lang;
using java.util;


namespace gudusoft.gsqlparser
{
	public partial class TCustomSqlStatement : TParseTreeNode, IRelation
	{
		/// <summary>
		/// analyzeFromTable reads the first element of this stack and casts that frame's scope to
		/// TGlobalScope, so the stack must be set and hold a global-scope frame before any table is
		/// analyzed.
		/// </summary>
		public virtual void setFrameStack(Stack frameStack)
		{
			this.frameStack = frameStack;
		}

		public virtual string getQueryId()
		{
			return queryId;
		}

		public virtual TCTEList getCteList()
		{
			return cteList;
		}

		/// <summary>
		/// When non-null, isTableACTE takes the CTE search position from this CTE's start token
		/// instead of from the table's own start.
		/// </summary>
		public virtual TCTE getCteIncludeThisStmt()
		{
			return cteIncludeThisStmt;
		}

		/// <summary>
		/// Returns true only when a CTE with the table's name is found and the table accepts it; on
		/// success the table is also flagged as a CTE name, so this check has side effects.
		/// </summary>
		protected internal virtual bool isTableACTE(TTable pTable)
		{
			int result = default(int);
			// Uses this statement's own CTE list, or else the list of the nearest ancestor that
			// has one. Unlike searchCTEList, ancestors are not filtered by statement type, and
			// only that one list is searched.
			TCTEList cteList = getCteList();
			if (cteList == null)
			{
				TCustomSqlStatement parent = getParentStmt();
				while (parent != null)
				{
					if (parent.getCteList() != null)
					{
						cteList = parent.getCteList();
						break;
					}
					parent = parent.getParentStmt();
				}
			}
			if (cteList == null)
				return false;
			if (pTable.toString() == null)
				return false;
			// The search position is the table's start token index. When this statement belongs to
			// a CTE, the CTE's start index is used instead.
			int posFrom = pTable.getStartToken().posinlist;

			if (getCteIncludeThisStmt() != null)
			{
				posFrom = getCteIncludeThisStmt().getStartToken().posinlist;
			}

			// The lookup key is the table text with quotes removed and upper-cased. A match counts
			// only if setCTE returns true.
			TCTE cte = cteList.searchCTEByName(TBaseType.getTextWithoutQuoted(pTable.toString()).ToUpper(), posFrom);
			if (cte != null)
			{
				if (pTable.setCTE(cte))
				{
					pTable.setCTEName(true);
					result = 1;

				}

			}


			return result != 0;
		}

		/// <summary>
		/// Returns the first table in list order whose effect type is in the array, so list order
		/// wins over array order. For example, with tables [X(dpj), Y(doy)] and types {doy, dpj}, X
		/// is returned. Returns null if nothing matches.
		/// </summary>
		public virtual TTable findTable(ETableEffectType[] tableEffectTypes)
		{
			TTable ret = null;
			for (int i = 0; i < tables.size(); i++)
			{
				for (int j = 0; j < tableEffectTypes.Length; j++)
				{
					if (tables.getTable(i).getEffectType() == tableEffectTypes[j])
					{
						ret = tables.getTable(i);
						return ret;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Uses ESqlClause.elz as the location. For a subquery source, analyzeFromTable turns that
		/// into enh.
		/// </summary>
		public virtual TTable analyzeFromTable(TFromTable pfromTable, Boolean addToTableList)
		{
			return analyzeFromTable(pfromTable, addToTableList, ESqlClause.elz);
		}

		/// <summary>
		/// Besides its other entries, analyzeFromTable puts each lateral view table here as well as
		/// in tables.
		/// </summary>
		public virtual ArrayList getRelations()
		{
			return relations;
		}

        /// <summary>
        /// Recursively turns a join expression tree into pJoin's shape: the first leaf becomes the
        /// join's table, and each later operand becomes a TJoinItem. For (A join B) join C, the
        /// outer left operand is a nested join, so the recursion first makes A the table and B item
        /// one. C is then appended as item two of the same TJoin.
        /// </summary>
        public virtual TJoin analyzeJoin(TJoinExpr pJoinExpr, TJoin pJoin, Boolean isSub)
        {
			TJoin retJoin = pJoin;
			TJoinItem ji = null;
			if (pJoinExpr == null) return retJoin;
			// Handles the ffy join type: the node is analyzed again with its stored original join
			// type, and alias, paren and nesting data are then copied onto the result.
			if (pJoinExpr.getJointype() == EJoinType.ffy)
			{
				// As a sub-join, the result becomes a separate TJoin nested inside retJoin with
				// kind join_source_join. Otherwise, the recursion fills retJoin itself.
				if (isSub.booleanValue())
				{
					if (retJoin == null)
					{
						retJoin = new TJoin();
						retJoin.setStartToken(pJoinExpr.getStartToken());
						retJoin.setEndToken(pJoinExpr.getEndToken());
					}
					// Without this reset, the recursive call below would take this same branch
					// again on the same node.
					pJoinExpr.setJointype(pJoinExpr.original_jontype);
					retJoin.setJoin(analyzeJoin(pJoinExpr, null, Boolean.valueOf(true)));
					retJoin.setKind(TBaseType.join_source_join);
					retJoin.getJoin().setAliasClause(pJoinExpr.getAliasClause());
					retJoin.getJoin().setWithParen(true);
					retJoin.getJoin().setNestedParen(pJoinExpr.getNestedParen());
				}
				else
				{
					if (retJoin == null)
					{
						retJoin = new TJoin();
						retJoin.setStartToken(pJoinExpr.getStartToken());
						retJoin.setEndToken(pJoinExpr.getEndToken());
						retJoin.setGsqlparser(getGsqlparser());
					}
					pJoinExpr.setJointype(pJoinExpr.original_jontype);
					retJoin = analyzeJoin(pJoinExpr, retJoin, Boolean.valueOf(false));
					retJoin.setAliasClause(pJoinExpr.getAliasClause());
					retJoin.setWithParen(true);
					retJoin.setNestedParen(pJoinExpr.getNestedParen());
				}
				return retJoin;
			}
			// The left operand is a plain source, so it is analyzed, added to tables with the emg
			// location and effect type doq, and made the join's base table.
			if (pJoinExpr.getLeftOperand().getFromtableType() != ETableSource.fld)
			{
				if (retJoin == null)
				{
					retJoin = new TJoin();
					retJoin.setStartToken(pJoinExpr.getStartToken());
					retJoin.setEndToken(pJoinExpr.getEndToken());
					retJoin.setGsqlparser(getGsqlparser());
				}
				TTable joinTable = analyzeFromTable(pJoinExpr.getLeftOperand(), Boolean.valueOf(true), ESqlClause.emg);
				joinTable.setEffectType(ETableEffectType.doq);
				retJoin.setTable(joinTable);
				retJoin.setKind(TBaseType.join_source_table);
				pJoinExpr.setLeftTable(joinTable);
			}
			else
			{
				// The left operand is itself a join. It is flattened into retJoin, and isSub is
				// forced to true once retJoin exists. A TTable is then built to stand for the
				// nested join on the left side, and it is not added to tables.
				TJoinExpr rhjt = pJoinExpr.getLeftOperand().getJoinExpr();
				if (retJoin != null)
				{
					retJoin = analyzeJoin(rhjt, retJoin, Boolean.valueOf(true));
				}
				else
				{
					retJoin = analyzeJoin(rhjt, retJoin, isSub);
				}
				retJoin.setStartToken(rhjt.getStartToken());
				retJoin.setEndToken(rhjt.getEndToken());
				TTable t = new TTable();
				t.setTableType(pJoinExpr.getLeftOperand().getFromtableType());
				t.setAliasClause(rhjt.getAliasClause());
				t.setStartToken(rhjt.getStartToken());
				t.setEndToken(rhjt.getEndToken());
				pJoinExpr.setLeftTable(t);
				t.setJoinExpr(rhjt);
			}
			// Right operands are attached only when retJoin exists, and each one becomes a new
			// TJoinItem appended after any items the left side produced.
			if (pJoinExpr.getRightOperand().getFromtableType() != ETableSource.fld)
			{
				if (retJoin != null)
				{
					ji = new TJoinItem();
					TTable joinTable = analyzeFromTable(pJoinExpr.getRightOperand(), Boolean.valueOf(true), ESqlClause.emg);
					joinTable.setEffectType(ETableEffectType.doq);
					ji.setTable(joinTable);
					ji.setStartToken(ji.getTable().getStartToken());
					ji.setEndToken(ji.getTable().getEndToken());
					ji.setKind(TBaseType.join_source_table);
					retJoin.getJoinItems().addJoinItem(ji);
					pJoinExpr.setRightTable(joinTable);
				}
			}
			else
			{
				if (retJoin != null)
				{
					ji = new TJoinItem();
					ji.setKind(TBaseType.join_source_join);
					TJoinExpr rhjt = pJoinExpr.getRightOperand().getJoinExpr();
					// A nested join on the right is analyzed into its own fresh TJoin with isSub
					// false, not merged into retJoin.
					ji.setJoin(analyzeJoin(pJoinExpr.getRightOperand().getJoinExpr(), null, Boolean.valueOf(false)));
					ji.getJoin().setAliasClause(rhjt.getAliasClause());
					ji.setStartToken(ji.getJoin().getStartToken());
					ji.setEndToken(ji.getJoin().getEndToken());
					retJoin.getJoinItems().addJoinItem(ji);
					TTable t = new TTable();
					t.setTableType(pJoinExpr.getRightOperand().getFromtableType());
					t.setAliasClause(rhjt.getAliasClause());
					t.setStartToken(rhjt.getStartToken());
					t.setEndToken(rhjt.getEndToken());
					pJoinExpr.setRightTable(t);
					t.setJoinExpr(rhjt);
				}
			}
			// Join type, USING columns and ON condition go onto the item created for the right
			// operand. Nothing is set when no item was created.
			if (ji != null)
			{
				ji.setJoinType(pJoinExpr.getJointype());
				ji.setUsingColumns(pJoinExpr.usingColumns);
				// USING columns are tied to the last two tables registered. For example, after A
				// and B are added, each column is referenced by both, listed in both linked-column
				// lists, and has B and then A set as its source. The second call wins, so A ends
				// up as the source.
				if (ji.getUsingColumns() != null && this.tables.size() > 1)
				{
					for (int i = 0; i < ji.getUsingColumns().size(); i++)
					{
						TObjectName column = ji.getUsingColumns().getObjectName(i);

						tables.getTable(tables.size() - 1).getObjectNameReferences().addObjectName(column);
						tables.getTable(tables.size() - 2).getObjectNameReferences().addObjectName(column);

						tables.getTable(tables.size() - 1).getLinkedColumns().addObjectName(column);
						column.setSourceTable(tables.getTable(tables.size() - 1));

						tables.getTable(tables.size() - 2).getLinkedColumns().addObjectName(column);
						column.setSourceTable(tables.getTable(tables.size() - 2));

					}
					ji.setEndToken(ji.getUsingColumns().getEndToken());
				}
				ji.setOnCondition(pJoinExpr.onCondition);
				if (ji.getOnCondition() != null)
				{
					// The ON condition is parsed with location emf only after both operands have
					// been analyzed and registered. The item's end token is then moved to the
					// condition's end.
					ji.getOnCondition().doParse(this, ESqlClause.emf);
					ji.setEndToken(ji.getOnCondition().getEndToken());
				}
			}
			return retJoin;
		}

		/// <summary>
		/// Always appends the table, then links pseudo-tables. A table that matches a CTE is
		/// flagged by isTableACTE and skipped. A table named inserted or deleted inside an ancestor
		/// of type hwu or sstmssqlaltertrigger is linked to the first ancestor table that has one
		/// of the listed effect types, or to null if there is none.
		/// </summary>
		public virtual void addToTables(TTable pTable)
		{
			tables.addTable(pTable);
			if (isTableACTE(pTable)) return;
			if (pTable.getTableName() == null) return;
			if (pTable.getTableName().getTableToken() == null) return;
			if (string.Equals(pTable.getTableName().getTableString().ToString(), "inserted", System.StringComparison.OrdinalIgnoreCase) || string.Equals(pTable.getTableName().getTableString().ToString(), "deleted", System.StringComparison.OrdinalIgnoreCase))
			{
				if ((getAncestorStmt().sqlstatementtype == ESqlStatementType.hwu) || (getAncestorStmt().sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger))
				{
					ETableEffectType[] tableEffecTypes = {
					ETableEffectType.doy,
					ETableEffectType.dpj,
					ETableEffectType.dpk,
					ETableEffectType.dpl,
					ETableEffectType.dpm
				};
					pTable.setLinkTable(getAncestorStmt().findTable(tableEffecTypes));
				}
			}
			return;
		}

		/// <summary>
		/// Copies a parsed FROM source into a new TTable, then fills in the per-type part through
		/// the switch. Most branches attach a clause and parse it in this statement's context at a
		/// fixed ESqlClause location.
		/// </summary>
		public virtual TTable analyzeFromTable(TFromTable pfromTable, Boolean addToTableList, ESqlClause pLocation)
		{
			TTable crtable = new TTable();

			crtable.setTableType(pfromTable.getFromtableType());
			crtable.setAliasClause(pfromTable.getAliasClause());
			crtable.setStartToken(pfromTable.getStartToken());
			crtable.setEndToken(pfromTable.getEndToken());
			crtable.setGsqlparser(pfromTable.getGsqlparser());
			crtable.setTableHintList(pfromTable.getTableHintList());
			crtable.setTableSample(pfromTable.getTableSample());
			crtable.setLateralViewList(pfromTable.getLateralViewList());
			crtable.setTableProperties(pfromTable.getTableProperties());
			crtable.setPivotedTable(pfromTable.getPivotedTable());
			crtable.setParenthesisCount(pfromTable.getParenthesisCount());
			crtable.setParenthesisAfterAliasCount(pfromTable.getParenthesisAfterAliasCount());
			crtable.setTableKeyword(pfromTable.isTableKeyword());
			crtable.setOnlyKeyword(pfromTable.isOnlyKeyword());
			crtable.setFlashback(pfromTable.getFlashback());
			crtable.setPxGranule(pfromTable.getPxGranule());
			crtable.setTimeTravelClause(pfromTable.getTimeTravelClause());

            // The SQL environment comes from the global scope held by the stack's first frame.
            if (getFrameStack().firstElement() != null)
            {
				TFrame frame = (TFrame)getFrameStack().firstElement();
				TGlobalScope globalScope = (TGlobalScope)frame.getScope();
				crtable.setSqlEnv(globalScope.getSqlEnv());
			}

			// Source types with no case keep only the properties copied above.
			switch (crtable.getTableType())
			{

				case ETableSource source when source == ETableSource.fle:
					int toplevel = 0;
					// When the top statement is of type hwu and the name is inserted, the table
					// takes the name of that trigger statement's ON table and is linked to it.
					if ((getTopStatement().sqlstatementtype == ESqlStatementType.hwu))
					{
						toplevel = string.Equals(pfromTable.getTableObjectName().toString(), "inserted", System.StringComparison.OrdinalIgnoreCase) ? 1 : 0;
					}
					if (toplevel != 0)
					{
						crtable.setTableName(((TCreateTriggerStmt)getTopStatement()).getOnTable().getTableName());
						crtable.setLinkTable(((TCreateTriggerStmt)getTopStatement()).getOnTable());
					}
					else
					{
						crtable.setTableName(pfromTable.getTableObjectName());
						crtable.getTableName().setSqlEnv(getSqlEnv());
					}
					// The table is matched case-insensitively against the CTE lists of this
					// statement and its eligible ancestors, with quotes removed from the table
					// name. The first CTE that setCTE accepts also supplies its column list.
					TCTEList cteList = searchCTEList(Boolean.valueOf(false));
					TCTE cte = null;
					if (cteList != null)
					{
						for (int i = 0; i < cteList.size(); i++)
						{
							cte = cteList.getCTE(i);
							if (string.Compare(cte.getTableName().toString(), TBaseType.getTextWithoutQuoted(crtable.getTableName().toString()), System.StringComparison.OrdinalIgnoreCase) == 0 && crtable.setCTE(cte))
							{
								crtable.setCTEName(true);
								crtable.setCteColomnReferences(cte.getColumnList());
								break;
							}
						}
					}
					break;

				case ETableSource source when source == ETableSource.flf:
					ESqlClause tableExprLocation = ESqlClause.enp;
					crtable.setTableExpr(pfromTable.getTableExpr());
					crtable.getTableExpr().doParse(this, tableExprLocation);
					crtable.setColumnDefinitions(pfromTable.getColumnDefinitions());
					break;

				case ETableSource source when source == ETableSource.flg:
					crtable.subquery = new TSelectSqlStatement(this.dbvendor);
					crtable.subquery.rootNode = pfromTable.getSubquerynode();
					// The elz default is changed to enh for the subquery, while any other given
					// location is passed through unchanged.
					if (pLocation == ESqlClause.elz)
					{
						crtable.subquery.setLocation(ESqlClause.enh);
					}
					else
					{
						crtable.subquery.setLocation(pLocation);
					}
					crtable.subquery.doParseStatement(this);

					break;
				case ETableSource source when source == ETableSource.flh:
					ESqlClause funcCallLocation = ESqlClause.eno;
					crtable.setFuncCall(pfromTable.getFuncCall());
					crtable.getFuncCall().doParse(this, funcCallLocation);
					break;

				case ETableSource source when source == ETableSource.fli:
					ESqlClause containsTableLocation = ESqlClause.enq;
					crtable.setContainsTable(pfromTable.getContainsTable());
					crtable.getContainsTable().doParse(this, containsTableLocation);
					break;
				case ETableSource source when source == ETableSource.flj:
					ESqlClause openRowSetLocation = ESqlClause.enr;
					crtable.setOpenRowSet(pfromTable.getOpenRowSet());
					crtable.getOpenRowSet().doParse(this, openRowSetLocation);
					break;

				case ETableSource source when source == ETableSource.flk:
					ESqlClause openXmlLocation = ESqlClause.ens;
					crtable.setOpenXML(pfromTable.getOpenXML());
					crtable.getOpenXML().doParse(this, openXmlLocation);
					break;

				case ETableSource source when source == ETableSource.fll:
					ESqlClause openDatasourceLocation = ESqlClause.enu;
					crtable.setOpenDatasource(pfromTable.getOpenDatasource());
					crtable.getOpenDatasource().doParse(this, openDatasourceLocation);
					break;
				case ETableSource source when source == ETableSource.flm:
					ESqlClause openQueryLocation = ESqlClause.enw;
					crtable.setOpenquery(pfromTable.getOpenQuery());
					crtable.getOpenquery().doParse(this, openQueryLocation);
					// The subquery comes from the parsed open query, so it is read only after
					// doParse.
					crtable.setSubquery(crtable.getOpenquery().getSubquery());
					break;
				case ETableSource source when source == ETableSource.fln:
					ESqlClause datachangeTableLocation = ESqlClause.enx;
					crtable.setDatachangeTable(pfromTable.getDatachangeTable());
					crtable.getDatachangeTable().doParse(this, datachangeTableLocation);
					break;
				case ETableSource source when source == ETableSource.flo:
					ESqlClause valueClauseLocation = ESqlClause.eny;
					crtable.setValueClause(pfromTable.getValueClause());
					crtable.getValueClause().doParse(this, valueClauseLocation);
					break;
				case ETableSource source when source == ETableSource.flp:
					ESqlClause pivotedTableLocation = ESqlClause.enz;
					crtable.getPivotedTable().doParse(this, pivotedTableLocation);
					// A pivoted source is never added to tables here, whatever the caller asked;
					// it becomes targetTable instead.
					addToTableList = Boolean.valueOf(false);
					targetTable = crtable;
					break;
				case ETableSource source when source == ETableSource.fls:
					ESqlClause xmlTableLocation = ESqlClause.eoa;
					crtable.setXmlTable(pfromTable.getXmlTable());
					crtable.getXmlTable().doParse(this, xmlTableLocation);
					break;
				case ETableSource source when source == ETableSource.flt:
					ESqlClause outerClauseLocation = ESqlClause.eob;
					crtable.setOuterClause(pfromTable.getOuterClause());
					crtable.getOuterClause().doParse(this, outerClauseLocation);
					break;
				case ETableSource source when source == ETableSource.flu:
					crtable.setFromTableList(pfromTable.getFromTableList());
					break;
				case ETableSource source when source == ETableSource.flv:
					TMergeSqlStatement mergeSql = new TMergeSqlStatement(EDbVendor.fsg);
					mergeSql.rootNode = pfromTable.getMergeSqlNode();
					mergeSql.doParseStatement(this);
					crtable.setOutputMerge(mergeSql);
					break;
				case ETableSource source when source == ETableSource.flw:
					pfromTable.getTdUnpivot().doParse(this, ESqlClause.eog);
					crtable.setTdUnpivot(pfromTable.getTdUnpivot());
					break;
				case ETableSource source when source == ETableSource.fly:
					// Unnest output names become linked columns of this table. Alias columns are
					// used if present; otherwise the alias name itself becomes one column. For
					// example, UNNEST(x) AS v yields a column v.
					pfromTable.getUnnestClause().doParse(this, ESqlClause.enh);
					crtable.setUnnestClause(pfromTable.getUnnestClause());
					if (crtable.getAliasClause() != null)
					{
						if (crtable.getAliasClause().getColumns() != null)
						{
							foreach (TObjectName column in crtable.getAliasClause().getColumns())
							{
								crtable.getLinkedColumns().addObjectName(column);
								column.setSourceTable(crtable);
							}
						}
						else if (crtable.getAliasClause().getAliasName() != null)
						{
							TObjectName column = TObjectName.createObjectName(dbvendor,
									EDbObjectType.ccq, crtable.getAliasClause().getAliasName().getStartToken());
							crtable.getLinkedColumns().addObjectName(column);
							column.setSourceTable(crtable);
						}
					}
					// WITH OFFSET adds one more column, named by its alias when there is one,
					// otherwise by a token with the text offset.
					if (crtable.getUnnestClause().getWithOffset() != null)
					{
						if (crtable.getUnnestClause().getWithOffsetAlais() != null)
						{
							TAliasClause aliasClause = crtable.getUnnestClause().getWithOffsetAlais();
							if (aliasClause.getAliasName() != null)
							{
								TObjectName column = TObjectName.createObjectName(dbvendor,
										EDbObjectType.ccq, aliasClause.getAliasName().getStartToken());
								crtable.getLinkedColumns().addObjectName(column);
								column.setSourceTable(crtable);
							}
						}
						else
						{
							TObjectName column = TObjectName.createObjectName(dbvendor,
									 EDbObjectType.ccq, new TSourceToken("offset"));
							crtable.getLinkedColumns().addObjectName(column);
							column.setSourceTable(crtable);
						}
					}
					if (crtable.getUnnestClause().getDerivedColumnList() != null)
					{
						TObjectNameList derivedColumnList = crtable.getUnnestClause().getDerivedColumnList();
						for (int i = 0; i < derivedColumnList.size(); i++)
						{
							crtable.getLinkedColumns().addObjectName(derivedColumnList.getObjectName(i));
						}
					}
					break;

				case ETableSource source when source == ETableSource.flx:
					ESqlClause jsonTableLocation = ESqlClause.eoj;
					crtable.setJsonTable(pfromTable.getJsonTable());
					crtable.getJsonTable().doParse(this, jsonTableLocation);
					break;
				case ETableSource source when source == ETableSource.fmb:
					crtable.setTableName(pfromTable.getTableObjectName());
					crtable.setColumnDefinitions(pfromTable.getColumnDefinitions());
					((TColumnDefinitionList)crtable.getColumnDefinitions()).doParse(this, pLocation);
					// After the column definitions are parsed, the table type is changed from fmb
					// to flx.
					crtable.setTableType(ETableSource.flx);
					break;
				case ETableSource source when source == ETableSource.fmc:
					crtable.setCaseJoin(pfromTable.getCaseJoin());
					crtable.getCaseJoin().doParse(this, pLocation);
					break;
				case ETableSource source when source == ETableSource.flz:
					crtable.setStageReference(pfromTable.getStageReference());
					crtable.getStageReference().doParse(this, pLocation);
					// The stage name becomes the table name. The stage reference must be parsed
					// first so that this name exists.
					crtable.setTableName(crtable.getStageReference().getStageName());
					crtable.setTableType(ETableSource.flz);
					crtable.getTableName().setSqlEnv(getSqlEnv());
					break;
			}

			crtable.setPartitionExtensionClause(pfromTable.getPartitionExtensionClause());


			// Registration happens after the type-specific parse, so tables from nested subqueries
			// or clauses are added before this one.
			if (addToTableList.booleanValue())
			{
				addToTables(crtable);
			}

			// Each hint records this table as its owner before it is parsed with location eng.
			if (crtable.getTableHintList() != null)
			{
				for (int i = 0; i < crtable.getTableHintList().size(); i++)
				{
					TTableHint lcth = (TTableHint)crtable.getTableHintList().getElement(i);
					lcth.setOwnerTable(crtable);
					lcth.doParse(this, ESqlClause.eng);

				}
			}

			if (crtable.getLateralViewList() != null)
			{
				// Each lateral view adds one more table, both to tables and to relations, after
				// this table.
				foreach(TLateralView lv in crtable.getLateralViewList())
				{
					TTable lvTable = lv.createATable(this);
					addToTables(lvTable);
					relations.add(lvTable);
				}
			}
			// An alias whose text is and, in any case, is reported as syntax error 10600 at the
			// alias token. The table is still returned.
			if ((crtable.getAliasClause() != null) && string.Equals(crtable.getAliasClause().ToString(), "and", System.StringComparison.OrdinalIgnoreCase))
			{
				TSourceToken st = crtable.getAliasClause().getStartToken();
				TSyntaxError err = new TSyntaxError(st.ToString(),
						st.lineNo, st.columnNo,
						string.Format("AND keyword can't be table alias", new object[0]),
						EErrorType.cwv, 10600, this,
						st.posinlist
						);
				parseerrormessagehandle(err);
			}
			return crtable;
		}

		/// <summary>
		/// Collects CTEs from this statement and then from ancestors, stopping at the first
		/// ancestor whose type ableToIncludeCTE rejects. With stopAtFirstFinding true, only the
		/// nearest list found is kept.
		/// </summary>
		protected internal virtual TCTEList searchCTEList(Boolean stopAtFirstFinding)
		{
			// The result is the shared cteListInAllLevels field, cleared on every call, so a list
			// returned earlier is overwritten by the next call.
			cteListInAllLevels.clear();
			if (cteList != null)
			{
				cteListInAllLevels.addAll(cteList);
				if (stopAtFirstFinding.booleanValue()) return cteListInAllLevels;
			}

			TCustomSqlStatement t = this.parentStmt;
			while (t != null)
			{
				if (!ableToIncludeCTE(t.sqlstatementtype)) break;
				if (t.cteList != null)
				{
					cteListInAllLevels.addAll(t.cteList);
					if (stopAtFirstFinding.booleanValue()) break;
				}

				t = t.parentStmt;
			}

			return cteListInAllLevels;
		}
	}
}
