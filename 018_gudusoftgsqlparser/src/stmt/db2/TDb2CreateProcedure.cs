/*
 * Models a DB2 CREATE PROCEDURE statement, marked obsolete, on top of the shared stored-procedure
 * statement type. doParseStatement reads the name and parameters from a TCreateProcedureSqlNode.
 * It then parses the compound body, declarations first and body statements second, and stores each
 * in the inherited declare and body lists. While parsing, it pushes parameters and declarations
 * onto the top statement's symbol table so nested statements can resolve them, and pops them again
 * before returning. acceptChildren walks parameters, declarations and body in that order.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    [Obsolete]
    public class TDb2CreateProcedure : TStoredProcedureSqlStatement
    {
        /// <summary>
        /// Set from the parse tree or by setProcedureName; getStoredProcedureName and
        /// getProcedureName both return it.
        /// </summary>
        private TObjectName procedureName;

        public TDb2CreateProcedure(EDbVendor dbvendor)
            : base(dbvendor)
        {
            procedureName = null;
            sqlstatementtype = ESqlStatementType.sstcreateprocedure;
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

        public override TObjectName getStoredProcedureName()
        {
            return procedureName;
        }

        /// <summary>
        /// Returns the procedureName of this stored procedure.
        ///
        /// @return  a <code>TObjectName</code> object
        /// </summary>
        public virtual TObjectName getProcedureName()
        {
            return procedureName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            int result;
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                TCreateProcedureSqlNode tcreateproceduresqlnode = (TCreateProcedureSqlNode)rootNode;
                TCompoundSqlNode tcompoundsqlnode = tcreateproceduresqlnode.getCompoundSqls();
                base.doParseStatement(psql);
                procedureName = tcreateproceduresqlnode.getProcedureName();
                setParameterDeclarations(tcreateproceduresqlnode.getParameters());
                // Each parameter goes onto the symbol table before the body is parsed. The pops
                // near the end must match this count: two parameters mean two pushes here and two
                // pops later.
                if (getParameterDeclarations() != null)
                {
                    for (int i = 0; i <= getParameterDeclarations().size() - 1; i++)
                    {
                        getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, getParameterDeclarations().getParameterDeclarationItem(i)));
                    }
                }
                if (tcompoundsqlnode != null)
                {
                    if (tcompoundsqlnode.getDeclareStmts() != null)
                    {
                        // Declarations are parsed before any of them is pushed. During this parse,
                        // the only items this procedure has added to the table are its parameters.
                        tcompoundsqlnode.getDeclareStmts().doParse(this, ESqlClause.elz);
                        for (int i = 0; i <= tcompoundsqlnode.getDeclareStmts().size() - 1; i++)
                        {
                            getTopStatement().getSymbolTable().push(new TSymbolTableItem(10, this, tcompoundsqlnode.getDeclareStmts().getStatementSqlNode(i).getStmt()));
                            getDeclareStatements().add(tcompoundsqlnode.getDeclareStmts().getStatementSqlNode(i).getStmt());
                        }
                    }
                    if (tcompoundsqlnode.getStmts() != null)
                    {
                        // Body statements are parsed while both parameters and declarations are on
                        // the symbol table. With two parameters and three declarations, five items
                        // from this procedure sit on top during this call.
                        tcompoundsqlnode.getStmts().doParse(this, ESqlClause.elz);
                        for (int i = 0; i <= tcompoundsqlnode.getStmts().size() - 1; i++)
                        {
                            getBodyStatements().add(tcompoundsqlnode.getStmts().getStatementSqlNode(i).getStmt());
                        }
                    }
                    // Pops the declarations pushed above, which sit on top of the parameters.
                    // Afterwards only this procedure's parameters remain on the table from this
                    // call.
                    if (tcompoundsqlnode.getDeclareStmts() != null)
                    {
                        for (int i = 0; i <= tcompoundsqlnode.getDeclareStmts().size() - 1; i++)
                        {
                            getTopStatement().getSymbolTable().pop();
                        }
                    }
                }
                // Pops the parameters last, leaving the top statement's symbol table as it was
                // before this procedure was parsed.
                if (getParameterDeclarations() != null)
                {
                    for (int i = 0; i <= getParameterDeclarations().size() - 1; i++)
                    {
                        getTopStatement().getSymbolTable().pop();
                    }
                }
                result = 0;
            }
            return result;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (getParameterDeclarations() != null) getParameterDeclarations().accept(v);
            if (getDeclareStatements().size() > 0) getDeclareStatements().accept(v);
            if (getBodyStatements().size() > 0) getBodyStatements().accept(v);
            v.postVisit(this);
        }

        public virtual void setProcedureName(TObjectName procedureName)
        {
            this.procedureName = procedureName;
        }
    }
}
