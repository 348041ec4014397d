/*
 * Represents a procedural loop statement (basic, WHILE, FOR or cursor FOR) and turns its pieces
 * into a parsed body. The parser first fills it through the init overloads and setters. init picks
 * the condition, loop index or scalar list from the type of its second argument, and the three-
 * and four-argument forms add a cursor name or range bounds. doParseStatement then opens a frame
 * for the loop's scope, registers the index as a variable while the body is parsed, parses any
 * condition and query, and copies each parsed body statement into the body list. For vendors fsf,
 * fss and frr it reads everything from a TLoopSqlNode root instead.
 */
using System;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

#nullable disable
#pragma warning disable 1591

namespace gudusoft.gsqlparser.stmt
{
    public class TLoopStmt : TBlockSqlStatement
    {
        /// <summary>
        /// Values for kind; the constructor starts at basic_loop and setKind switches between them.
        /// </summary>
        public const int basic_loop = 1;
        public const int while_loop = 2;
        public const int for_loop = 3;
        public const int cursor_for_loop = 4;
        private int kind;
        private TObjectNameList scalarVariables;
        private TObjectName indexName;
        private TObjectName recordName;
        private TStatementListSqlNode stmts;
        private TExpression lower_bound;
        private TExpression upper_bound;
        private bool reverse;
        private TSelectSqlStatement subquery;
        private TSelectSqlNode selectSqlNode;
        private TExpressionList cursorParameterNames;
        private TObjectName cursorName;
        private TExpression condition;
        private TExpression executeExpr;
        private TExpressionList executeUsingVars;
        /// <summary>
        /// For cursor_for_loop the loop index is the record, so recordName is copied from
        /// indexName. indexName must already be set by init or setIndexName, or recordName becomes
        /// null, and later changes to indexName are not mirrored.
        /// </summary>
        public virtual void setKind(int kind)
        {
            this.kind = kind;
            if (this.kind == 4)
            {
                recordName = indexName;
            }
        }

        public virtual void setSelectSqlNode(TSelectSqlNode selectSqlNode)
        {
            this.selectSqlNode = selectSqlNode;
        }

        /// <summary>
        /// Stores the flag unchanged: true maps to 1 and back to true, false to 0 and back to
        /// false.
        /// </summary>
        public virtual void setReverse(bool reverse)
        {
            int rn = reverse ? 1 : 0;
            this.reverse = (rn != 0);
        }

        public virtual void setCursorParameterNames(TExpressionList cursorParameterNames)
        {
            this.cursorParameterNames = cursorParameterNames;
        }

        public virtual void setExecuteExpr(TExpression executeExpr)
        {
            this.executeExpr = executeExpr;
        }

        public virtual void setExecuteUsingVars(TExpressionList executeUsingVars)
        {
            this.executeUsingVars = executeUsingVars;
        }

        public TLoopStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            kind = 1;
            indexName = null;
            recordName = null;
            stmts = null;
            lower_bound = null;
            upper_bound = null;
            reverse = false;
            subquery = null;
            selectSqlNode = null;
            cursorParameterNames = null;
            cursorName = null;
            condition = null;
            sqlstatementtype = ESqlStatementType.sst_loopstmt;
        }

        /// <summary>
        /// arg1 must be a TStatementListSqlNode. A TExpression in arg2 becomes the condition, and a
        /// TObjectNameList supplies the scalar variables with its first name as the index. Anything
        /// else is cast to TObjectName, so null leaves the index null and any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            stmts = (TStatementListSqlNode)arg1;
            if (arg2 is TExpression)
            {
                condition = (TExpression)arg2;
            }
            else
            {
                if (arg2 is TObjectNameList)
                {
                    scalarVariables = (TObjectNameList)arg2;
                    indexName = scalarVariables.getObjectName(0);
                }
                else
                {
                    indexName = (TObjectName)arg2;
                }
            }
        }

        public virtual int getKind()
        {
            return kind;
        }

        /// <summary>
        /// Uses vendor fsk when none is given.
        /// </summary>
        public TLoopStmt() : this(EDbVendor.fsk)
        {
            return;
        }

        public virtual TObjectNameList getScalarVariables()
        {
            return scalarVariables;
        }

        public virtual TObjectName getIndexName()
        {
            return indexName;
        }

        public virtual TObjectName getRecordName()
        {
            return recordName;
        }

        public virtual bool isReverse()
        {
            return reverse;
        }

        public virtual TExpression getUpper_bound()
        {
            return upper_bound;
        }

        public virtual TExpression getLower_bound()
        {
            return lower_bound;
        }

        public virtual void setSubquery(TSelectSqlStatement subquery)
        {
            this.subquery = subquery;
        }

        public virtual TSelectSqlStatement getSubquery()
        {
            return subquery;
        }

        public virtual TExpressionList getCursorParameterNames()
        {
            return cursorParameterNames;
        }

        internal virtual void buildsql()
        {
            return;
        }

        internal virtual void clear()
        {
            return;
        }

        internal virtual String getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public override void init(object arg1)
        {
            stmts = (TStatementListSqlNode)arg1;
            return;
        }

        /// <summary>
        /// Cursor form: arg2 supplies the index or record, and arg3 the cursor name.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3)
        {
            init(arg1, arg2);
            cursorName = (TObjectName)arg3;
        }

        /// <summary>
        /// Range form, e.g. FOR i IN 1..10: arg2 gives index i, and arg3 and arg4 become lower
        /// bound 1 and upper bound 10.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3, object arg4)
        {
            init(arg1, arg2);
            lower_bound = (TExpression)arg3;
            upper_bound = (TExpression)arg4;
        }

        public virtual TObjectName getCursorName()
        {
            return cursorName;
        }

        public virtual TExpression getCondition()
        {
            return condition;
        }

        public virtual TExpression getExecuteExpr()
        {
            return executeExpr;
        }

        public virtual TExpressionList getExecuteUsingVars()
        {
            return executeUsingVars;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            base.doParseStatement(psql);
            // Lets declarations inside the loop add variables to this statement's scope.
            stmtScope.setValidToDeclareVariable(true);
            // The frame is pushed so names in the body resolve against this loop's scope, and it
            // is popped at the end once the body has been parsed.
            TFrame frame = new TFrame(stmtScope);
            frame.pushMeToStack(getFrameStack());
            if (dbvendor == EDbVendor.fsf || dbvendor == EDbVendor.fss || dbvendor == EDbVendor.frr)
            {
                // The root is checked only for these vendors; the other branch works from fields
                // set through init instead.
                if (rootNode == null)
                {
                    return -1;
                }
                TLoopSqlNode loopSqlNode = (TLoopSqlNode)rootNode;
                setLabelName(loopSqlNode.getLabelName());
                loopSqlNode.getStmts().doParse(this, ESqlClause.elz);
                // Each parsed statement node yields its statement object, which is appended in
                // source order.
                for (int i = 0; i < loopSqlNode.getStmts().size(); i++)
                {
                    getBodyStatements().add(loopSqlNode.getStmts().getStatementSqlNode(i).getStmt());
                }
            }
            else
            {
                TVariable t;
                // The index is pushed onto the top statement's symbol table for the duration of
                // the body parse and popped afterwards, with the same null test on both sides.
                // Changing indexName in between would unbalance the table.
                if (indexName != null)
                {
                    getTopStatement().getSymbolTable().push(new TSymbolTableItem(EDbObjectType.cel, this, indexName));
                    t = new TVariable(indexName);
                    stmtScope.addSymbol(t);
                }
                if (condition != null)
                {
                    condition.doParse(this, ESqlClause.elz);
                }
                if (subquery != null)
                {
                    subquery.parsestatement(this, false);
                }
                else
                {
                    // When only a select node is present, a statement is built for it and kept in
                    // subquery, so getSubquery and acceptChildren see it afterwards.
                    if (selectSqlNode != null)
                    {
                        subquery = new TSelectSqlStatement(dbvendor);
                        subquery.rootNode = selectSqlNode;
                        subquery.doParseStatement(this);
                    }
                }
                // stmts must have been supplied by init before this branch runs.
                stmts.doParse(this, ESqlClause.elz);
                for (int i = 0; i < stmts.size(); i++)
                {
                    getBodyStatements().add(stmts.getStatementSqlNode(i).getStmt());
                }
                if (indexName != null)
                {
                    getTopStatement().getSymbolTable().pop();
                }
            }
            frame.popMeFromStack(getFrameStack());
            return 0;
        }

        /// <summary>
        /// Visits only this node; acceptChildren is the walk that descends.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        /// <summary>
        /// Walks the condition, then the query, then the body statements, in that order. The
        /// bounds, index and cursor name are not visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (condition != null)
            {
                condition.acceptChildren(v);
            }
            if (subquery != null)
            {
                subquery.acceptChildren(v);
            }
            getBodyStatements().acceptChildren(v);
            v.postVisit(this);
            return;
        }

        public virtual void setIndexName(TObjectName indexName)
        {
            this.indexName = indexName;
        }

        public virtual void setRecordName(TObjectName recordName)
        {
            this.recordName = recordName;
        }

        public virtual void setLower_bound(TExpression lower_bound)
        {
            this.lower_bound = lower_bound;
        }

        public virtual void setUpper_bound(TExpression upper_bound)
        {
            this.upper_bound = upper_bound;
        }

        public virtual void setCursorName(TObjectName cursorName)
        {
            this.cursorName = cursorName;
        }

        public virtual void setCondition(TExpression condition)
        {
            this.condition = condition;
        }
    }
}
