/*
 * Turns a parsed DELETE node into statement-level state: the target table, source and reference
 * joins, CTE list, TOP, OUTPUT, WHERE, RETURNING, ORDER BY, LIMIT, option and error-logging
 * clauses, and the use-key index. doParseStatement needs rootNode set, and returns -1 without it.
 * After the clauses are handled, it folds each unaliased base table into another table whose alias
 * matches that table's name. It then drops the folded entries from the inherited tables list.
 * acceptChildren walks the statement in clause order, while accept visits only the statement node
 * itself.
 */
using System;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt
{
	/*
	 * DELETE statement:
	 *   [ with_clause ]
	 *   DELETE [ hint ]
	 *   [ FROM ]
	 *   { table_reference | only_clause } [ t_alias ]
	 *   [ outer_join_clause AND ]
	 *   [ WHERE condition |current_of_clause ]
	 *   [ error_logging_clause ];
	 * with_clause ::= see "with_clause"
	 * table_reference ::= see "table_reference"
	 * only_clause ::= see "only_clause"
	 * outer_join_clause ::= see "outer_join_clause"
	 * condition ::= see "condition"
	 * current_of_clause ::= see "update_statement" 
     * 
     * returning_clause::= See "returning_into_clause"
	 */
	public class TDeleteSqlStatement : TCustomSqlStatement
    {
		public TDeleteSqlStatement(EDbVendor dbvendor) : base(dbvendor)
        {
			sqlstatementtype = ESqlStatementType.sstdelete;
		}

        /// <summary>
        /// Copied from the root node by doParseStatement, so a value given earlier through
        /// setFromKeyword is replaced.
        /// </summary>
        private Boolean fromKeyword = false;
        private TErrorLoggingClause errorLoggingClause;
        private TOptionClause optionClause;
        private TSourceToken deleteToken = null;
        private TOrderBy orderByClause = null;
        private TLimitClause limitClause = null;
    /// <summary>
    /// Joins built from the root's reference table list, kept apart from the inherited joins list
    /// that holds the source tables.
    /// </summary>
    private TJoinList referenceJoins = null;

    /// <summary>
    /// Created on first use, so this never returns null, even after setReferenceJoins(null).
    /// </summary>
    public virtual TJoinList getReferenceJoins() {
        if (referenceJoins == null) {
            referenceJoins = new TJoinList();
        }
        return referenceJoins;
    }

    public virtual void setFromKeyword(bool fromKeyword) {
        this.fromKeyword = fromKeyword;
    }

    public virtual Boolean isFromKeyword() {
        return this.fromKeyword;
    }

    public virtual TErrorLoggingClause getErrorLoggingClause() {
        return errorLoggingClause;
    }

    public virtual TOptionClause getOptionClause() {
        return optionClause;
    }

    public virtual void setDeleteToken(TSourceToken deleteToken) {
        this.deleteToken = deleteToken;
    }

    public virtual TSourceToken getDeleteToken() {
        return deleteToken;
    }

    public virtual TOrderBy getOrderByClause() {
        return orderByClause;
    }

    public virtual TLimitClause getLimitClause() {
        return limitClause;
    }

    internal virtual void buildsql()
    {
    }

    internal virtual void clear()
    {
    }

    internal virtual string getasprettytext()
    {
        return "";
    }

    internal virtual void iterate(TVisitorAbs pvisitor) {
    }

        /// <summary>
        /// Returns -1 when no parse node is attached and 0 otherwise. The order of steps matters:
        /// the target table is resolved before any source or reference table, and the alias folding
        /// at the end runs over every table gathered by then.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            TDeleteSqlNode root = (TDeleteSqlNode)rootNode;

            fromKeyword = root.isFromKeyword();

            // source token 已经被 连接语句的时候 设置了值，直接overwrite 会覆盖掉已经存在的值 
            if (sourcetokenlist.size() == 0) {
                setStartToken(root.getStartToken());
                setEndToken(root.getEndToken());
            }

            base.doParseStatement(psql);

            deleteToken = root.getDeleteToken();

      // Use TCustomSqlStatement#setCteList to set CTE (for consistency accept())
      if (root.cteList != null) {
        setCteList(root.cteList);
        this.getCteList().doParse(this, ESqlClause.with);
      }

            if (root.getTopClause() != null)
            {
                root.getTopClause().doParse(this, ESqlClause.deleteTop);
                setTopClause(root.getTopClause());
            }

            // The target table is marked tetDelete and added to the relations ahead of any source
            // or reference table.
            TTable relation = analyzeFromTable(root.getTargetTable(), true);
            relation.setEffectType(ETableEffectType.tetDelete);
            this.setTargetTable(relation);
            this.getRelations().add(relation);

            // Each source entry becomes one TJoin appended to joins. A plain table is wrapped in a
            // new TJoin and marked tetSelect. A join entry gets a stand-alone TTable of type join
            // that carries the join's alias, token span, parser and join expression, and
            // analyzeJoin builds the TJoin, which is then parsed in fromClause context.
            if (root.getSourceTableList() != null)
            {
                TFromTable root_fromTable = null;
                TJoin root_join = null;
                for (int i = 0; i < root.getSourceTableList().size(); i++)
                {
                    root_fromTable = root.getSourceTableList().getFromTable(i);
                    if (root_fromTable.getFromtableType() != ETableSource.join)
                    {
                        root_join = new TJoin();
                        relation = analyzeFromTable(root_fromTable, true);

                        relation.setEffectType(ETableEffectType.tetSelect);
                        root_join.setTable(relation);

                        this.getRelations().add(relation);
                    }
                    else
                    {
                        // fromSourceJoin and fromSourceTable are inherited fields that are
                        // overwritten for each join entry, so after the loop they hold the last
                        // join entry's values.
                        fromSourceJoin = root_fromTable.getJoinExpr();
                        fromSourceTable = new TTable();
                        fromSourceTable.setTableType(ETableSource.join);
                        fromSourceTable.setAliasClause(root_fromTable.getJoinExpr().getAliasClause());

                        fromSourceTable.setStartToken(root_fromTable.getStartToken());
                        fromSourceTable.setEndToken(root_fromTable.getEndToken());
                        fromSourceTable.setGsqlparser(root_fromTable.getGsqlparser());
                        fromSourceTable.setJoinExpr(fromSourceJoin);
                        this.getRelations().add(fromSourceTable);
                        root_join = analyzeJoin(root_fromTable.getJoinExpr(), null, true);
                        root_join.doParse(this, ESqlClause.fromClause);

                    }

                    joins.addJoin(root_join);
                }
            }
            // Handled like the source list with two differences: plain tables get no effect type
            // here, and the joins go to getReferenceJoins() rather than joins. Because of this,
            // acceptChildren does not visit them.
            if (root.getReferenceTableList() != null)
            {
                TFromTable root_fromTable = null;
                TJoin root_join = null;
                for (int i = 0; i < root.getReferenceTableList().size(); i++)
                {
                    root_fromTable = root.getReferenceTableList().getFromTable(i);
                    if (root_fromTable.getFromtableType() != ETableSource.join)
                    {
                        root_join = new TJoin();
                        relation = analyzeFromTable(root_fromTable, true);

                        root_join.setTable(relation);

                        this.getRelations().add(relation);
                    }
                    else
                    {
                        fromSourceJoin = root_fromTable.getJoinExpr();
                        fromSourceTable = new TTable();
                        fromSourceTable.setTableType(ETableSource.join);
                        fromSourceTable.setAliasClause(root_fromTable.getJoinExpr().getAliasClause());

                        fromSourceTable.setStartToken(root_fromTable.getStartToken());
                        fromSourceTable.setEndToken(root_fromTable.getEndToken());
                        fromSourceTable.setGsqlparser(root_fromTable.getGsqlparser());
                        fromSourceTable.setJoinExpr(fromSourceJoin);
                        this.getRelations().add(fromSourceTable);
                        root_join = analyzeJoin(root_fromTable.getJoinExpr(), null, true);
                        root_join.doParse(this, ESqlClause.fromClause);

                    }

                    getReferenceJoins().addJoin(root_join);
                }
            }



            // Each optional clause is parsed in its own clause context before it is stored on the
            // statement.
            if (root.getOutputClause() != null)
            {
                root.getOutputClause().doParse(this, ESqlClause.outputClause);
                setOutputClause(root.getOutputClause());
            }

            if (root.getWhereCondition() != null)
            {
                root.getWhereCondition().doParse(this, ESqlClause.whereClause);
                setWhereClause(root.getWhereCondition());
            }

            if (root.getReturningClause() != null)
            {
                root.getReturningClause().doParse(this, ESqlClause.returningClause);
                this.setReturningClause(root.getReturningClause());
            }

            // ORDER BY, LIMIT, option and error-logging values are taken from the root even when
            // null, so anything set through their setters before parsing is overwritten.
            orderByClause = root.getOrderByClause();
            if (orderByClause != null)
            {
                orderByClause.doParse(this, ESqlClause.orderby);
            }

            limitClause = root.getLimitClause();
            if (limitClause != null)
            {
                limitClause.doParse(this, ESqlClause.limit);
            }

            optionClause = root.getOptionClause();

            errorLoggingClause = root.getErrorLoggingClause();

            // One flag per entry in tables, at the same index. An int array starts at zero, so
            // only tables set to 1 below are removed.
            int[] removedTables = new int[tables.size()];
            TTable baseTable = null;
            TTable sourceTable = null;

            for (int i = 0; i < tables.size(); i++)
            {
                baseTable = tables.getTable(i);
                // Only an unaliased base table can be folded. For example, if tables holds orders
                // with no alias and another table with alias orders, the alias text matches the
                // base table text ignoring case, so the unaliased entry is flagged for removal.
                if ((baseTable.getAliasClause() == null)
                        && baseTable.isBaseTable())
                {

                    for (int j = 0; j < tables.size(); j++)
                    {
                        if (i == j)
                        {
                            // compare with itself, pass
                        }
                        else
                        {
                            sourceTable = tables.getTable(j);
                            if (sourceTable.getAliasClause() != null &&
                                string.Compare(sourceTable.getAliasClause().ToString(), baseTable.toString(), StringComparison.OrdinalIgnoreCase) == 0)
                            {

                                removedTables[i] = 1;

                                // Each name reference of the folded table is added to both the
                                // referenced names and the linked columns of the aliased table,
                                // and its source table is repointed to it. If several aliased
                                // tables match, the references go to each one, each reference ends
                                // pointing at the last match, and the target moves only to the
                                // first match.
                                for (int k = 0; k < baseTable.getObjectNameReferences().size(); k++)
                                {
                                    sourceTable.getObjectNameReferences().addObjectName(
                                            baseTable.getObjectNameReferences().getObjectName(k));
                                    sourceTable.getLinkedColumns().addObjectName(
                                            baseTable.getObjectNameReferences().getObjectName(k));
                                    // fix bug：当用户SQL中，除了删除超级用户表以外，表
                                    // ObjectNameReferences中有一个对基础表的引用对象
                                    // 如果不做设置，语句報 nullpointerexception
                                    baseTable.getObjectNameReferences().getObjectName(k).setSourceTable(sourceTable);

                                }

                                // Issue description:
                                //  When DeleteStmt has complex subqueries, after simplifyTablesRemoveQueueInDelete,
                                //  there may be base table references.
                                // Cause the issue: 
                                //  The current base table contains TTable variable refers to the table to be deleted.
                                // The TTable is released after simplifyTablesRemoveQueueInDelete,
                                //  So here the variable refers to what was released.
                                // The solution is to change the variable to refer to the actual source table.
                                if (baseTable == this.getTargetTable())
                                {
                                    this.setTargetTable(sourceTable);
                                }

                            }
                        }
                    }
                }
            }
            // Removal runs from the highest index down, so deleting an entry does not shift the
            // indexes of flags that are still to be checked.
            for (int i = tables.size() - 1; i >= 0; i--)
            {
                if (removedTables[i] == 1) tables.removeElementWithoutSyncTokens(i);
            }

            // Read from the root last; like the other root-derived values, it replaces anything
            // set earlier through setUseKeyIndex.
            useKeyIndex = root.getUseKeyIndex();

            return 0;
        }

        /// <summary>
        /// Visits only this statement node; the child clauses are walked by acceptChildren.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Visits CTE, TOP, target table, source joins, OUTPUT, WHERE and RETURNING in that order.
        /// The target table is dereferenced without a check, so doParseStatement must have set it.
        /// Reference joins, ORDER BY and LIMIT are not visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (this.getCteList() != null) this.getCteList().acceptChildren(v);

            if (this.getTopClause() != null) this.getTopClause().acceptChildren(v);

            this.getTargetTable().acceptChildren(v);
            
            if (this.joins.size() > 0) this.joins.acceptChildren(v);

            if (this.getOutputClause() != null) this.getOutputClause().acceptChildren(v);

            if (this.getWhereClause() != null) this.getWhereClause().acceptChildren(v);

            if ( this.getReturningClause() != null )
                this.getReturningClause().acceptChildren(v) ;

            v.postVisit(this);
        }

        public virtual void setErrorLoggingClause(TErrorLoggingClause errorLoggingClause)
        {
            this.errorLoggingClause = errorLoggingClause;
        }

        public virtual void setOptionClause(TOptionClause optionClause)
        {
            this.optionClause = optionClause;
        }

        public virtual void setOrderByClause(TOrderBy orderByClause)
        {
            this.orderByClause = orderByClause;
        }

        public virtual void setLimitClause(TLimitClause limitClause)
        {
            this.limitClause = limitClause;
        }

        /// <summary>
        /// Replaces the lazily created list; a null here makes getReferenceJoins create a fresh
        /// empty list on its next call.
        /// </summary>
        public virtual void setReferenceJoins(TJoinList referenceJoins)
        {
            this.referenceJoins = referenceJoins;
        }

    /**
     * @param useKeyIndex the useKeyIndex to set
     */
    public virtual void setUseKeyIndex(TUseKeyIndex useKeyIndex) {
        this.useKeyIndex = useKeyIndex;
    }

    /**
     * @return the useKeyIndex
     */
    private TUseKeyIndex useKeyIndex;

    public virtual TUseKeyIndex getUseKeyIndex() {
        return useKeyIndex;
    }

    }
}
