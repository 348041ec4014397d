/*
 * Builds a trigger statement from the parser's create-trigger node, covering both CREATE and ALTER
 * forms. doParseStatement checks the root node's type, runs the base parse, copies the name, mode,
 * timing and function call, and parses the triggering clause into this statement. It then collects
 * the trigger body into the body statement list, in a shape chosen by database vendor. For Oracle
 * compound bodies, declarations are pushed on the top statement's symbol table while the body is
 * parsed and popped afterwards. acceptChildren walks the collected body statements between the pre
 * and post visits.
 */
using System;
using gudusoft.gsqlparser.nodes;
using java.util;

namespace gudusoft.gsqlparser.stmt
{
    public class TCreateTriggerStmt : TStoredProcedureSqlStatement
    {

        private TExpression whenCondition;

        private bool alterTrigger;

        private TTable onTable;

        private TObjectName triggerName;

        private TFunctionCall functionCall;

        private TTriggeringClause triggeringClause;

        private int fireMode;

        /// <summary>
        /// Starts as unknown until doParseStatement copies the node's timing point.
        /// </summary>
        private ETriggerTimingPoint timingPoint = ETriggerTimingPoint.twstTiming_Unknown;


        /// <summary>
        /// dmlTypes starts as an empty set of ETriggerDmlType; dmlTpyes stays null until
        /// getDmlTpyes first creates it.
        /// </summary>
        private EnumSet dmlTypes = EnumSet.noneOf(typeof(ETriggerDmlType));
        private TSourceTokenList dmlTpyes = null;

        [Obsolete]
        public virtual TTable getOnTable()
        {
            return onTable;
        }

        public TCreateTriggerStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            whenCondition = null;
            onTable = null;
            triggerName = null;
            fireMode = 0;
            sqlstatementtype = ESqlStatementType.sstcreatetrigger;
        }

        public virtual void setTriggeringClause(TTriggeringClause triggeringClause)
        {
            this.triggeringClause = triggeringClause;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual String getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual TExpression getWhenCondition()
        {
            return whenCondition;
        }

        public virtual void setAlterTrigger(bool alterTrigger)
        {
            this.alterTrigger = alterTrigger ? true : false;
        }

        public virtual bool isAlterTrigger()
        {
            return alterTrigger;
        }

        public override TObjectName getStoredProcedureName()
        {
            return triggerName;
        }

        public virtual TObjectName getTriggerName()
        {
            return triggerName;
        }

        public virtual void setTimingPoint(ETriggerTimingPoint timingPoint)
        {
            this.timingPoint = timingPoint;
        }

        public virtual void setDmlTypes(EnumSet /* Of ETriggerDmlType */ dmlTypes)
        {
            this.dmlTypes = dmlTypes;
        }

        [Obsolete]
        public virtual ETriggerTimingPoint getTimingPoint()
        {
            return timingPoint;
        }

        [Obsolete]
        public virtual EnumSet/* Of ETriggerDmlType */ getDmlTypes()
        {
            return dmlTypes;
        }

        public virtual void setFunctionCall(TFunctionCall functionCall)
        {
            this.functionCall = functionCall;
        }

        public virtual TFunctionCall getFunctionCall()
        {
            return functionCall;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {

            TCreateTriggerSqlNode createTriggerNode;

            // Returns -1 without touching any field when there is no root node or it is not a
            // create-trigger node; both checks run before the base parse.
            if (rootNode == null)
                return -1;

            if (!(rootNode is TCreateTriggerSqlNode))
                return -1;

            createTriggerNode = (TCreateTriggerSqlNode)rootNode;

            base.doParseStatement(psql);

            triggerName = createTriggerNode.getTriggerName();
            // When the environment has a default catalog and the name has no database part, one is
            // filled in: a name written as trg with default catalog db gets db as its database
            // token. The name from the node is dereferenced here, so the node must supply one.
            if (getSqlEnv().getDefaultCatalogName() != null && triggerName.getDatabaseToken() == null)
            {
                triggerName.setDatabaseToken(new TSourceToken(getSqlEnv().getDefaultCatalogName()));
            }

            alterTrigger = createTriggerNode.isAlterTrigger();

            fireMode = createTriggerNode.getFireMode();

            timingPoint = createTriggerNode.getTimingPoint();

            triggeringClause = createTriggerNode.getTriggeringClause();
            // The triggering clause is parsed with this statement as parent before onTable is read
            // below; the node must supply a clause, since it is dereferenced without a check.
            triggeringClause.doParse(this, ESqlClause.unknown);

            functionCall = createTriggerNode.getFunctionCall();

            // onTable is the first entry of this statement's table list, read after the base parse
            // and clause parse above.
            onTable = tables.getTable(0);

            // Body collection depends on vendor: Oracle reads a trigger action with a WHEN
            // expression and either one statement or a compound block, SQL Server takes one
            // statement or a block, and every other vendor takes the node's statement list.
            switch ((EDbVendor.__Enum)dbvendor.ordinal())
            {
                case EDbVendor.__Enum.dbvoracle:
                    // For Oracle the action is required. whenCondition comes from it, and a single
                    // statement takes precedence over a compound block when both are set.
                    TTriggerAction action = createTriggerNode.getTriggerAction();
                    whenCondition = action.getWhenExpr();

                    if (action.getStmtNode() != null)
                    {
                        action.getStmtNode().doParse(this, ESqlClause.unknown);
                        getBodyStatements().add(action.getStmtNode().getStmt());
                    }
                    else if (action.getCompoundSqlNode() != null)
                    {
                        TCompoundSqlNode node = action.getCompoundSqlNode();
                        if (node.getDeclareStmts() != null)
                        {
                            node.getDeclareStmts().doParse(this, ESqlClause.unknown);

                            // Each declaration is pushed with this statement as owner and also
                            // added to the declare list, so its entries stay on the symbol table
                            // while the body statements below are parsed.
                            for (int i = 0; i < node.getDeclareStmts().size(); i++)
                            {
                                getTopStatement().getSymbolTable().push(new TSymbolTableItem(10
                                        , this, node.getDeclareStmts().getStatementSqlNode(i).getStmt()));
                                getDeclareStatements().add(node.getDeclareStmts().getStatementSqlNode(i).getStmt());
                            }
                        }
                        if (node.getStmts() != null)
                        {
                            node.getStmts().doParse(this, ESqlClause.unknown);
                            for (int i = 0; i < node.getStmts().size(); i++)
                            {
                                getBodyStatements().add(node.getStmts().getStatementSqlNode(i).getStmt());
                            }
                        }

                        // Pops once per declaration pushed above, returning the symbol table to
                        // its earlier depth; this must come after body parsing so the declarations
                        // are present during it.
                        if (node.getDeclareStmts() != null)
                        {
                            for (int i = 0; i < node.getDeclareStmts().size(); i++)
                            {
                                getTopStatement().getSymbolTable().pop();
                            }
                        }
                    }

                    break;
                case EDbVendor.__Enum.dbvmssql:
                    // A single statement takes precedence; otherwise only the block's statement
                    // list, when present, is parsed and added.
                    if (createTriggerNode.getStmt() != null)
                    {
                        createTriggerNode.getStmt().doParse(this, ESqlClause.unknown);
                        getBodyStatements().add(createTriggerNode.getStmt().getStmt());
                    }
                    else if (createTriggerNode.getBlcok() != null)
                    {
                        if (createTriggerNode.getBlcok().getStmts() != null)
                        {
                            createTriggerNode.getBlcok().getStmts().doParse(this, ESqlClause.unknown);
                            for (int i = 0; i < createTriggerNode.getBlcok().getStmts().size(); i++)
                            {
                                getBodyStatements().add(createTriggerNode.getBlcok().getStmts().getStatementSqlNode(i).getStmt());
                            }
                        }
                    }
                    break;
                default:
                    // With no statement list the body stays empty, and the method still returns 0.
                    if (createTriggerNode.getStmts() != null)
                    {
                        createTriggerNode.getStmts().doParse(this, ESqlClause.unknown);
                        for (int i = 0; i < createTriggerNode.getStmts().size(); i++)
                        {
                            getBodyStatements().add(createTriggerNode.getStmts().getStatementSqlNode(i).getStmt());
                        }
                    }
                    break;

            }

            return 0;
        }

        public virtual TTriggeringClause getTriggeringClause()
        {
            return triggeringClause;
        }

        [Obsolete]
        public virtual TSourceTokenList getDmlTpyes()
        {
            // Creates an empty list on the first call and returns that same instance on every
            // later call.
            if (dmlTpyes == null)
            {
                dmlTpyes = new TSourceTokenList();
            }
            return dmlTpyes;
        }

        [Obsolete]
        public virtual int getFireMode()
        {
            return fireMode;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Unlike accept, this descends into the body statements, and only when at least one was
        /// collected.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (getBodyStatements().size() > 0)
                getBodyStatements().acceptChildren(v);
            v.postVisit(this);
        }

        public virtual void setOnTable(TTable onTable)
        {
            this.onTable = onTable;
        }

        public virtual void setTriggerName(TObjectName triggerName)
        {
            this.triggerName = triggerName;
        }

        public virtual void setFireMode(int fireMode)
        {
            this.fireMode = fireMode;
        }
    }
}
