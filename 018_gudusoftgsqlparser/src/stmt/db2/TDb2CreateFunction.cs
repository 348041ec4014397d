/*
 * Builds an obsolete DB2 CREATE FUNCTION statement from its parse node. doParseStatement pushes
 * every parameter onto the top statement's symbol table. It then parses either a compound body,
 * with declarations before body statements, or a lone return, and finally pops the parameters.
 * Names therefore resolve only while the body is being parsed. Declared variables are pushed after
 * the parameters and popped before them, which keeps pushes and pops balanced. accept walks
 * parameters, declarations, body and return, in that order.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    using System;
    using gudusoft.gsqlparser.nodes;

    [Obsolete]
    public class TDb2CreateFunction : TStoredProcedureSqlStatement
    {
        private TObjectName functionName;
        private TDb2ReturnStmt returnStmt;

        public TDb2CreateFunction(EDbVendor dbvendor) : base(dbvendor)
        {
            this.functionName = null;
            this.returnStmt = null;
            this.sqlstatementtype = ESqlStatementType.sstcreatefunction;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext() => 
            "";

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public override TObjectName getStoredProcedureName() => 
            this.functionName;

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (base.rootNode == null)
            {
                return -1;
            }
            // The child nodes are read before base.doParseStatement; the cast expects a
            // TCreateFunctionSqlNode.
            TCreateFunctionSqlNode createNode = (TCreateFunctionSqlNode) base.rootNode;
            TCompoundSqlNode compoundSql = createNode.getCompoundSql();
            TReturnSqlNode returnSqlNode = createNode.getReturnSqlNode();
            base.doParseStatement(psql);
            this.functionName = createNode.getFunctionName();
            this.setParameterDeclarations(createNode.getParameters());
            if (this.getParameterDeclarations() != null)
            {
                for (int i = 0; i < this.getParameterDeclarations().size(); i++)
                {
                    // One symbol table entry per parameter, so statements parsed below can resolve
                    // parameter names; the matching pops are at the end of the method.
                    base.getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, this.getParameterDeclarations().getParameterDeclarationItem(i)));
                }
            }
            if (compoundSql != null)
            {
                int index;
                if (compoundSql.getDeclareStmts() != null)
                {
                    // The whole declare list is parsed before any entry is pushed, so only the
                    // body statements parsed next see the declared names.
                    compoundSql.getDeclareStmts().doParse(this, ESqlClause.ssBlockOfStmts);
                    for (index = 0; index < compoundSql.getDeclareStmts().size(); index++)
                    {
                        base.getTopStatement().getSymbolTable().push(new TSymbolTableItem(10, this, compoundSql.getDeclareStmts().getStatementSqlNode(index).getStmt()));
                        // Also kept in the declare statements list, which accept later visits.
                        this.getDeclareStatements().add(compoundSql.getDeclareStmts().getStatementSqlNode(index).getStmt());
                    }
                }
                if (compoundSql.getStmts() != null)
                {
                    compoundSql.getStmts().doParse(this, ESqlClause.ssBlockOfStmts);
                    for (index = 0; index < compoundSql.getStmts().size(); index++)
                    {
                        this.getBodyStatements().add(compoundSql.getStmts().getStatementSqlNode(index).getStmt());
                    }
                }
                // Pops one entry per declaration, leaving only the parameters on the table.
                // Example: 2 parameters and 3 declarations grow the table by 5; three pops happen
                // here and two at the end.
                if (compoundSql.getDeclareStmts() != null)
                {
                    for (index = 0; index < compoundSql.getDeclareStmts().size(); index++)
                    {
                        base.getTopStatement().getSymbolTable().pop();
                    }
                }
            }
            else if (returnSqlNode != null)
            {
                // The return-only form builds a nested return statement with the vendor fixed to
                // DB2, parsed with this function as parent.
                this.returnStmt = new TDb2ReturnStmt(EDbVendor.dbvdb2);
                this.returnStmt.rootNode = returnSqlNode;
                this.returnStmt.doParseStatement(this);
            }
            if (this.getParameterDeclarations() != null)
            {
                // One pop per parameter undoes the pushes made at the start.
                for (int j = 0; j < this.getParameterDeclarations().size(); j++)
                {
                    base.getTopStatement().getSymbolTable().pop();
                }
            }
            return 0;
        }

        public virtual TObjectName getFunctionName() => 
            this.functionName;

        public virtual TDb2ReturnStmt getReturnStmt() => 
            this.returnStmt;

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (this.getParameterDeclarations() != null)
            {
                this.getParameterDeclarations().accept(v);
            }
            // Empty declaration and body lists are skipped; the parameter list and return are only
            // checked for null.
            if (this.getDeclareStatements().size() > 0)
            {
                this.getDeclareStatements().accept(v);
            }
            if (this.getBodyStatements().size() > 0)
            {
                this.getBodyStatements().accept(v);
            }
            if (this.returnStmt != null)
            {
                this.returnStmt.accept(v);
            }
            v.postVisit(this);
        }

        public virtual void setFunctionName(TObjectName functionName)
        {
            this.functionName = functionName;
        }

        public virtual void setReturnStmt(TDb2ReturnStmt returnStmt)
        {
            this.returnStmt = returnStmt;
        }
    }
}
