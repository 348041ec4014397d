/*
 * Turns a parsed UPDATE syntax node into a statement model. doParseStatement reads a
 * TUpdateSqlNode from rootNode and registers source, target and reference tables as relations and
 * joins. It then parses the SET list, ORDER BY, LIMIT, WHERE and RETURNING clauses in that order,
 * each under its own ESqlClause tag. An embedded insert node becomes a nested TInsertSqlStatement
 * with this statement as parent. A final pass links each unaliased base table to any other table
 * whose alias matches its name, and acceptChildren walks the CTEs, tables or joins, then the
 * clauses.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.couchbase;
using java.util;

namespace gudusoft.gsqlparser.stmt
{
    /// <summary>
    /// The <c>update</c> statement.
    /// <pre>
    /// UPDATE [OR conflictAction] qualifiedTableName SET assignment (, assignment) * [ FROM tableOrSubquery (, tableOrSubquery)* ]
    /// [ WHERE expr ] [ orderByClause ] [ limitClause ]
    /// assignment :== setColumnName = expr
    /// | setColumnNameList = row-value
    /// conflictAction :== ROLLBACK | ABORT | REPLACE | FAIL | IGNORE
    /// orderByClause: ORDER BY ordering-term (, ordering-term)*
    /// limitClause: LIMIT expr ( (OFFSET|,) expr )?
    /// </pre>
    /// http://www.sqlite.org/lang_update.html
    /// </summary>
    public class TUpdateSqlStatement : TCustomSqlStatement
    {
        /// <summary>
        /// Set only when the node carries an insert node; it is built and parsed near the end of
        /// doParseStatement.
        /// </summary>
        private TInsertSqlStatement insertSqlStatement;
        private TErrorLoggingClause errorLoggingClause;
        private TOptionClause optionClause;
        private TSourceToken updateToken;
        /// <summary>
        /// Filled only through setReferenceJoins or lazily by getReferenceJoins; doParseStatement
        /// appends reference tables to joins, not to this list.
        /// </summary>
        private TJoinList referenceJoins;
        private TOrderBy orderByClause;
        private TLimitClause limitClause;
        private TUseKeyIndex useKeyIndex;
        /// <summary>
        /// Taken from the node's unset terms and parsed under clause tag enn.
        /// </summary>
        private TResultColumnList unSetTerms;

        /// <summary>
        /// errorLoggingClause, optionClause, useKeyIndex and unSetTerms keep their default null
        /// here.
        /// </summary>
        public TUpdateSqlStatement(EDbVendor dbvendor)
            : base(dbvendor)
        {
            insertSqlStatement = null;
            updateToken = null;
            referenceJoins = null;
            orderByClause = null;
            limitClause = null;
            sqlstatementtype = ESqlStatementType.sstupdate;
        }

        public virtual TInsertSqlStatement getInsertSqlStatement()
        {
            return insertSqlStatement;
        }

        public virtual TErrorLoggingClause getErrorLoggingClause()
        {
            return errorLoggingClause;
        }

        public virtual TOptionClause getOptionClause()
        {
            return optionClause;
        }

        public virtual void setErrorLoggingClause(TErrorLoggingClause errorLoggingClause)
        {
            this.errorLoggingClause = errorLoggingClause;
        }

        public virtual void setOptionClause(TOptionClause optionClause)
        {
            this.optionClause = optionClause;
        }

        public virtual void setUpdateToken(TSourceToken updateToken)
        {
            this.updateToken = updateToken;
        }

        /// <summary>
        /// <pre>
        /// Find the UPDATE token.
        /// </pre>
        /// </summary>
        /// <returns>
        ///  Token that specifies UPDATE.
        /// </returns>
        public virtual TSourceToken getUpdateToken()
        {
            return updateToken;
        }

        public virtual void setReferenceJoins(TJoinList referenceJoins)
        {
            this.referenceJoins = referenceJoins;
        }

        [System.ObsoleteAttribute]
        public virtual TJoinList getReferenceJoins()
        {
            // Never returns null: the first call creates an empty list and keeps it, so later
            // calls return that same instance.
            if (referenceJoins == null)
            {
                referenceJoins = new TJoinList();
            }
            return referenceJoins;
        }

        public virtual void setOrderByClause(TOrderBy orderByClause)
        {
            this.orderByClause = orderByClause;
        }

        public virtual TOrderBy getOrderByClause()
        {
            return orderByClause;
        }

        public virtual void setLimitClause(TLimitClause limitClause)
        {
            this.limitClause = limitClause;
        }

        public virtual TLimitClause getLimitClause()
        {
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

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual void setUseKeyIndex(TUseKeyIndex useKeyIndex)
        {
            this.useKeyIndex = useKeyIndex;
        }

        public virtual TUseKeyIndex getUseKeyIndex()
        {
            return useKeyIndex;
        }

        public virtual void setUnSetTerms(TResultColumnList unSetTerms)
        {
            this.unSetTerms = unSetTerms;
        }

        public virtual TResultColumnList getUnSetTerms()
        {
            return unSetTerms;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // -1 means no node is attached; nothing is parsed or changed.
            if (rootNode == null) return -1;

            TUpdateSqlNode updateSqlNode = (TUpdateSqlNode)rootNode;

            // A statement with no tokens of its own takes its start and end tokens from the node,
            // before base.doParseStatement runs.
            if (sourcetokenlist.size() == 0)
            {
                setStartToken(updateSqlNode.getStartToken());
                setEndToken(updateSqlNode.getEndToken());
            }

            base.doParseStatement(psql); /* Setting parent stmt and then parse it self */
            updateToken = updateSqlNode.getUpdateToken();

            // CTEs are set and parsed first, ahead of every table and clause.
            if (updateSqlNode.cteList != null)
            {
                setCteList(updateSqlNode.cteList);
                getCteList().doParse(this, ESqlClause.emw);
            }

            if (updateSqlNode.getTopClause() != null)
            {
                updateSqlNode.getTopClause().doParse(this, ESqlClause.emk);
                setTopClause(updateSqlNode.getTopClause());
            }

            // Each source table adds exactly one TJoin to joins. A plain table is wrapped in a new
            // TJoin, gets effect type doq and is appended to relations. An entry of type fld
            // carries a join expression instead: a wrapper TTable of type fld is built around it
            // and added to relations, and then analyzeJoin produces the TJoin.
            if (updateSqlNode.getSourceTableList() != null)
            {
                TFromTable sourcefromtable = null;
                TJoin sourcejoin = null;

                for (int i = 0; i < updateSqlNode.getSourceTableList().size(); i++)
                {
                    sourcefromtable = updateSqlNode.getSourceTableList().getFromTable(i);
                    if (sourcefromtable.getFromtableType() != ETableSource.fld)
                    {
                        sourcejoin = new TJoin();
                        TTable lcsourcetable = analyzeFromTable(sourcefromtable, java.lang.Boolean.TRUE);
                        lcsourcetable.setEffectType(ETableEffectType.doq);
                        sourcejoin.setTable(lcsourcetable);
                        getRelations().add(lcsourcetable);
                    }
                    else
                    {
                        /* join */
                        fromSourceJoin = sourcefromtable.getJoinExpr();

                        // fromSourceTable and fromSourceJoin are shared fields overwritten by
                        // every join entry here and by the target and reference join branches
                        // below, so only the last assignment remains.
                        fromSourceTable = new TTable();
                        fromSourceTable.setTableType(ETableSource.fld);
                        fromSourceTable.setAliasClause(sourcefromtable.getJoinExpr().getAliasClause());
                        fromSourceTable.setStartToken(sourcefromtable.getStartToken());
                        fromSourceTable.setEndToken(sourcefromtable.getEndToken());
                        fromSourceTable.setGsqlparser(sourcefromtable.getGsqlparser());
                        fromSourceTable.setJoinExpr(fromSourceJoin);

                        getRelations().add(fromSourceTable);

                        sourcejoin = analyzeJoin(sourcefromtable.getJoinExpr(), null, java.lang.Boolean.TRUE);
                        // The join built by analyzeJoin is parsed under clause tag emg before
                        // being appended to joins.
                        sourcejoin.doParse(this, ESqlClause.emg);
                    }
                    joins.addJoin(sourcejoin);
                }
            }

            // A plain target table is compared, ignoring case, with the alias of each join table
            // collected so far. For UPDATE t SET ... FROM orders t, the target text t equals alias
            // t, so the orders table becomes the target and the analysed t is linked to it. With
            // no match, the new table becomes the target and is put first.
            if (updateSqlNode.getTargetTable().getFromtableType() != ETableSource.fld)
            {
                bool isBaseTable = false;
                TTable joinTable = null;

                if (getJoins().size() > 0)
                {
                    // Only join tables that have an alias are compared, and the loop stops at the
                    // first match, leaving joinTable on that table.
                    for (int j = 0; j < getJoins().size(); j++)
                    {
                        joinTable = getJoins().getJoin(j).getTable();
                        if ((joinTable != null) && (joinTable.getAliasClause() != null))
                        {
                            isBaseTable = string.Equals(updateSqlNode.getTargetTable().toString(), joinTable.getAliasName(), System.StringComparison.OrdinalIgnoreCase) ? true : false;
                            if (isBaseTable) break;
                        }
                    }
                }
                /* A target table in non-compound SELECT statements */
                TTable lctargettable = analyzeFromTable(updateSqlNode.getTargetTable(), java.lang.Boolean.FALSE);

                // The target gets effect type dot, while source and reference tables get doq.
                lctargettable.setEffectType(ETableEffectType.dot);

                if (isBaseTable)
                {
                    lctargettable.setLinkTable(joinTable);
                    setTargetTable(joinTable);
                }
                else
                {
                    // Position 0 puts the target ahead of the source tables already added to
                    // relations.
                    tables.insertElementAt(lctargettable, 0);
                    setTargetTable(lctargettable);
                    getRelations().add(0, lctargettable);
                }
            }
            else
            {
                /* join */
                fromSourceJoin = updateSqlNode.getTargetTable().getJoinExpr();

                fromSourceTable = new TTable();
                fromSourceTable.setTableType(ETableSource.fld);
                fromSourceTable.setAliasClause(updateSqlNode.getTargetTable().getJoinExpr().getAliasClause());
                fromSourceTable.setStartToken(updateSqlNode.getTargetTable().getJoinExpr().getStartToken());
                fromSourceTable.setEndToken(updateSqlNode.getTargetTable().getJoinExpr().getEndToken());
                fromSourceTable.setGsqlparser(updateSqlNode.getTargetTable().getJoinExpr().getGsqlparser());
                fromSourceTable.setJoinExpr(fromSourceJoin);

                getRelations().add(0, fromSourceTable);

                TJoin lctargetjoin = analyzeJoin(updateSqlNode.getTargetTable().getJoinExpr(), null, java.lang.Boolean.TRUE);
                lctargetjoin.doParse(this, ESqlClause.emg);
                setTargetTable(lctargetjoin.getTable());
                joins.addJoin(lctargetjoin);
            }
            if (updateSqlNode.getUseKeyIndex() != null)
            {
                setUseKeyIndex(updateSqlNode.getUseKeyIndex());
                getUseKeyIndex().doParse(this, ESqlClause.elz);
            }
            if (updateSqlNode.getOutputClause() != null)
            {
                updateSqlNode.getOutputClause().doParse(this, ESqlClause.emy);
                setOutputClause(updateSqlNode.getOutputClause());
            }
            // The SET list is stored now but parsed only after unset terms and reference tables
            // are handled.
            setResultColumnList(updateSqlNode.getResultColumnList());
            /***********************************************************************
            * parse set_column_list clause.
            * sqlite style:
            * UPDATE [OR conflictAction] qualifiedTableName SET assignment (, assignment) * [ FROM tableOrSubquery (, tableOrSubquery)* ]
            * [ WHERE expr ] [ orderByClause ] [ limitClause ]
            * assignment :== setColumnName = expr
            * | setColumnNameList = row-value
            ***********************************************************************/
            if (updateSqlNode.getUnSetTerms() != null)
            {
                setUnSetTerms(updateSqlNode.getUnSetTerms());
                getUnSetTerms().doParse(this, ESqlClause.enn);
            }
            // Reference tables follow the same two paths as source tables. Here the wrapper takes
            // its start and end tokens from the join expression.
            if (updateSqlNode.getReferenceTableList() != null)
            {
                TFromTable sourcefromtable = null;
                TJoin sourcejoin = null;

                for (int i = 0; i < updateSqlNode.getReferenceTableList().size(); i++)
                {
                    sourcefromtable = updateSqlNode.getReferenceTableList().getFromTable(i);
                    if (sourcefromtable.getFromtableType() != ETableSource.fld)
                    {
                        sourcejoin = new TJoin();
                        TTable lcsourcetable = analyzeFromTable(sourcefromtable, java.lang.Boolean.TRUE);
                        lcsourcetable.setEffectType(ETableEffectType.doq);
                        sourcejoin.setTable(lcsourcetable);
                        getRelations().add(lcsourcetable);
                    }
                    else
                    {
                        /* join */
                        fromSourceJoin = sourcefromtable.getJoinExpr();

                        fromSourceTable = new TTable();
                        fromSourceTable.setTableType(ETableSource.fld);
                        fromSourceTable.setAliasClause(sourcefromtable.getJoinExpr().getAliasClause());
                        fromSourceTable.setStartToken(sourcefromtable.getJoinExpr().getStartToken());
                        fromSourceTable.setEndToken(sourcefromtable.getJoinExpr().getEndToken());
                        fromSourceTable.setGsqlparser(sourcefromtable.getJoinExpr().getGsqlparser());
                        fromSourceTable.setJoinExpr(fromSourceJoin);

                        getRelations().add(fromSourceTable);

                        sourcejoin = analyzeJoin(sourcefromtable.getJoinExpr(), null, java.lang.Boolean.TRUE);
                        sourcejoin.doParse(this, ESqlClause.emg);
                    }

                    joins.addJoin(sourcejoin);
                }
            }
            /*
            * parse result clause,
            * from
            * where
            */
            if (getResultColumnList() != null)
            {
                getResultColumnList().doParse(this, ESqlClause.eml);
            }
            if (updateSqlNode.getOrderByClause() != null)
            {
                setOrderByClause(updateSqlNode.getOrderByClause());
                getOrderByClause().doParse(this, ESqlClause.eme);
            }
            if (updateSqlNode.getLimitClause() != null)
            {
                setLimitClause(updateSqlNode.getLimitClause());
                getLimitClause().doParse(this, ESqlClause.ems);
            }
            if (updateSqlNode.getWhereCondition() != null)
            {
                updateSqlNode.getWhereCondition().doParse(this, ESqlClause.emb);
                setWhereClause(updateSqlNode.getWhereCondition());
            }
            if (updateSqlNode.getReturningClause() != null)
            {
                updateSqlNode.getReturningClause().doParse(this, ESqlClause.emz);
                setReturningClause(updateSqlNode.getReturningClause());
            }
            // The option and error-logging clauses are copied as they are, without a doParse call.
            optionClause = updateSqlNode.getOptionClause();
            errorLoggingClause = updateSqlNode.getErrorLoggingClause();
            if (updateSqlNode.getInsertSqlNode() != null)
            {
                // The nested insert statement receives this statement as its parent through
                // doParseStatement(this).
                insertSqlStatement = new TInsertSqlStatement(dbvendor);
                insertSqlStatement.rootNode = updateSqlNode.getInsertSqlNode();
                insertSqlStatement.doParseStatement(this);
            }
            // Each unaliased table that reports itself as a base table is linked to every other
            // table whose alias text equals its name, ignoring case; with several matches the last
            // one wins. For tables [emp, x AS emp], table 0 has no alias and table 1's alias is
            // emp, so table 0 links to table 1.
            TTable table = null;
            TTable linktable = null;
            for (int i = 0; i < tables.size(); i++)
            {
                table = tables.getTable(i);
                if ((table.getAliasClause() == null) && table.isBaseTable())
                {
                    for (int j = 0; j < tables.size(); j++)
                    {
                        // A table is never compared with itself.
                        if (i == j)
                        {
                        }
                        else
                        {
                            linktable = tables.getTable(j);
                            if ((linktable.getAliasClause() != null) && (string.Compare(linktable.getAliasClause().ToString(), table.ToString(), System.StringComparison.OrdinalIgnoreCase) == 0))
                            {
                                table.setLinkTable(linktable);
                            }
                        }
                    }
                }
            }
            return 0;
        }

        //throws Exception
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        //throws Exception
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            // CTEs are visited before any table so the walk follows their place in the statement.
            if (getCteList() != null)
            {
                getCteList().acceptChildren(v);
            }
            // With the global flag set, tables are reached through relations, which include the
            // wrapper tables built for join expressions. Otherwise the target table and then the
            // joins list are visited.
            if (TBaseType.USE_JOINEXPR_INSTEAD_OF_JOIN)
            {
                foreach (TTable table in getRelations())
                {
                    table.acceptChildren(v);
                }
            }
            else
            {
                getTargetTable().acceptChildren(v);
                if (joins.size() > 0)
                {
                    joins.acceptChildren(v);
                }
            }

            if (getTopClause() != null)
            {
                getTopClause().acceptChildren(v);
            }
            if (getOutputClause() != null)
            {
                getOutputClause().acceptChildren(v);
            }
            if (getResultColumnList() != null)
            {
                getResultColumnList().acceptChildren(v);
            }
            else
            {
                // A missing SET list is logged as an error rather than thrown, and the walk goes
                // on with the remaining clauses.
                TBaseType.log("set clause in update stmt is null", TLog.ERROR);
            }
            if (getWhereClause() != null)
            {
                getWhereClause().acceptChildren(v);
            }
            if (getOrderByClause() != null)
            {
                getOrderByClause().acceptChildren(v);
            }
            if (getLimitClause() != null)
            {
                getLimitClause().acceptChildren(v);
            }
            if (getReturningClause() != null)
            {
                getReturningClause().acceptChildren(v);
            }
            v.postVisit(this);
        }
    }
}
